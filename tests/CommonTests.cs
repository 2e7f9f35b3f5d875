/*
 * Uses reflection to pin the numbers, names and flag arithmetic of the setup library's enums, so
 * renumbering, renaming or retyping a member fails a test. Each test stands alone and shares no
 * state.
 */
using System;
using setup;
using Xunit;

namespace tests
{
    public class CommonTests
    {
        [Fact]
        public void ExitCodesKeepTheirPinnedNumbers()
        {
            // GetValues and GetNames both sort by value, so the name list must stay in this
            // ascending-number order, spellings included.
            Assert.Equal(new[] { 0, 1, 10, 11, 12, 13, 14, 15, 16, 50, 1603 }, (int[])Enum.GetValues(typeof(ExitCode)));
            Assert.Equal(new[] { "Success", "InnoSetupErrorCode", "Timeout", "RescanFialed", "InstallFailed", "DifxNotFound",
                "VerifyDeviceFailed", "DeviceNotFound", "UnknownError", "OSNotMatch", "MupErrorCode" }, Enum.GetNames(typeof(ExitCode)));
        }

        [Fact]
        public void SgxDeviceStatesFollowDeclarationOrder()
        {
            Assert.Equal(new[] { 0, 1, 2, 3, 4, 5, 6, 7, 255 }, (int[])Enum.GetValues(typeof(SgxDeviceStatus)));
            Assert.Equal(7, (int)SgxDeviceStatus.DisableUnsupportedCPU);
        }

        [Fact]
        public void WinBioFlagsCombine()
        {
            Assert.Equal(typeof(uint), Enum.GetUnderlyingType(typeof(WinBioBiometricType)));
            // Any must equal exactly this union, so a bit added outside it breaks equality.
            Assert.Equal(WinBioBiometricType.Password | WinBioBiometricType.Other | (WinBioBiometricType)0x01FFFFFF, WinBioBiometricType.Any);
            var both = WinBioBiometricType.Fingerprint | WinBioBiometricType.Iris;
            Assert.True(both.HasFlag(WinBioBiometricType.Fingerprint) && both.HasFlag(WinBioBiometricType.Iris));
            // Masking with StandardTypeMask must keep both bits.
            Assert.Equal(both, both & WinBioBiometricType.StandardTypeMask);
            var caps = WinBioCapabilitySensor.Sensor | WinBioCapabilitySensor.Matching;
            Assert.Equal(3, (int)caps);
            Assert.False(caps.HasFlag(WinBioCapabilitySensor.Database));
            Assert.Equal(0u, (uint)WinBioSessionFlag.Default);
            // HasFlag with a zero-valued flag is always true, so the next assertion is what
            // actually separates Raw from Default.
            Assert.True(WinBioSessionFlag.Raw.HasFlag(WinBioSessionFlag.Default));
            Assert.NotEqual(WinBioSessionFlag.Default, WinBioSessionFlag.Raw);
        }

        [Fact]
        public void WinBioDatabaseIdsStartAtOne()
        {
            Assert.Equal(new[] { 1, 2, 3 }, (int[])Enum.GetValues(typeof(WinBioDatabaseId)));
            // Zero is unnamed, so default(WinBioDatabaseId) matches no member.
            Assert.False(Enum.IsDefined(typeof(WinBioDatabaseId), 0));
        }
    }
}
