using System;

namespace example
{
    // Prints an enum value of the setup library by name(s) and number: example.exe ExitCode 11
    public static class Program
    {
        public static int Main(string[] args)
        {
            Type type = args.Length == 2 ? typeof(setup.ExitCode).Assembly.GetType("setup." + args[0]) : null;
            if (type == null || !type.IsEnum)
            {
                Console.WriteLine("usage: example.exe ENUM VALUE");
                return 1;
            }
            object value = Enum.Parse(type, args[1]);
            Console.WriteLine("{0} = {1}", value, Convert.ChangeType(value, Enum.GetUnderlyingType(type)));
            return 0;
        }
    }
}
