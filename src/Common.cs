/*
 * Declares the enumerations for setup: SGX device states, process exit codes grouped into numeric
 * ranges, and Windows Biometric Framework (WinBIO) constants whose explicit values are spelled out
 * bit by bit.
 */
using System;
using System.Windows.Forms;
using System.Security.Principal;
using System.ServiceProcess;
using Microsoft.Win32;
using System.Threading;
using System.Windows.Forms.VisualStyles;

namespace setup
{
    /// <summary>
    /// Members count up from 0 in order (Enable 0 … DisableUnsupportedCPU 7); Unknown is pinned at
    /// 255 to keep it clear of them.
    /// </summary>
    public enum SgxDeviceStatus
    {
        Enable,
        DisableRebootRequired,
        DisableLegacyOS,
        Disable,
        DisableSCIAvailable,
        DisableManualEnable,
        DisableHypervEnabled,
        DisableUnsupportedCPU,
        Unknown = 255
    }

    public enum ExitCode
    {
        Success,
        InnoSetupErrorCode,     // (1-10)
        /// <summary>
        /// Restarting at 10 shifts what follows: RescanFialed 11, InstallFailed 12, DifxNotFound
        /// 13, VerifyDeviceFailed 14, DeviceNotFound 15, UnknownError 16.
        /// </summary>
        Timeout = 10,           //(10-50)
        RescanFialed,
        InstallFailed,
        DifxNotFound,
        VerifyDeviceFailed,
        DeviceNotFound,
        UnknownError,

        OSNotMatch = 50,        //(50-100)
        /// <summary>
        /// Only the first value of this range is named; other values in it have no member.
        /// </summary>
        MupErrorCode = 1603,    //(1603-1608)
    }

    public enum SgxStatus
    {
        Success
    }

    // WinBIO sensor capabilities
    [Flags]
    public enum WinBioCapabilitySensor
    {
        Sensor = 0x00000001,
        Matching = 0x00000002,
        Database = 0x00000004,
        Processing = 0x00000008,
        Encryption = 0x00000010,
        Navigation = 0x00000020,
        Indicator = 0x00000040,
    }

    // WinBIO standard database identifiers
    public enum WinBioDatabaseId
    {
        Default = 1,
        Bootstrap,
        OnChip,
    }

    /// <summary>
    /// Basic and Advanced sit in the high word and Raw and Maintenance in the low bits, so one of
    /// each can be OR-ed together.
    /// </summary>
    [Flags]
    public enum WinBioSessionFlag : uint
    {
        Default = 0x00000000,
        Basic = 0x00010000,
        Advanced = 0x00020000,
        Raw = 0x00000001,
        Maintenance = 0x00000002,
    }

    [Flags]
    public enum WinBioBiometricType : uint
    {
        /// <summary>
        /// The mask covers the low 24 bits, enough for every standard type up to FootPrint.
        /// </summary>
        StandardTypeMask = 0xFFFFFF,
        // Standard biometric types
        NoTypeAvailable = 0x00000000,
        Multiple = 0x00000001,
        FacialFeatures = 0x00000002,
        Voice = 0x00000004,
        Fingerprint = 0x00000008,
        Iris = 0x00000010,
        Retina = 0x00000020,
        HandGeometry = 0x00000040,
        SignatureDynamics = 0x00000080,
        KeystrokeDynamics = 0x00000100,
        LipMovement = 0x00000200,
        ThermalFaceImage = 0x00000400,
        ThermalHandImage = 0x00000800,
        Gait = 0x00001000,
        Scent = 0x00002000,
        DNA = 0x00004000,
        EarShape = 0x00008000,
        FingerGeometry = 0x00010000,
        PalmPrint = 0x00020000,
        VeinPattern = 0x00040000,
        FootPrint = 0x00080000,
        // Extended biometric types
        Other = 0x40000000,
        /// <summary>
        /// Password takes the top bit, which needs the uint base type. Any below is Password,
        /// Other, 0x01000000 and the standard mask OR-ed together.
        /// </summary>
        Password = 0x80000000,

        // These may be used in session creation APIs and policy flags.
        Any = 0xC1FFFFFF,
    }

    public enum WinBioPoolType : uint
    {
        Unknown = 0,
        System,
        Private,
        Unassigned,
    }

    public enum WinBioSensorSubType
    {
        Unknown = 0,
        FpSwipe,
        FpTouch,
    }
}
