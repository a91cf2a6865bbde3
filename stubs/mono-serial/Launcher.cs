// Launcher: a stand-in start program for Mono. It starts DataReceivedRaiser (Mono's SerialPort
// never raises DataReceived) and then runs the given Windows Forms program in this process.
// Usage: mono SerialLauncher.exe Program.exe [arguments for the program]
using System;

namespace MonoSerial
{
    public static class Launcher
    {
        [STAThread]
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: SerialLauncher.exe Program.exe [arguments]");
                return 2;
            }

            DataReceivedRaiser.Start();

            var programArgs = new string[args.Length - 1];
            Array.Copy(args, 1, programArgs, 0, programArgs.Length);
            return AppDomain.CurrentDomain.ExecuteAssembly(args[0], programArgs);
        }
    }
}
