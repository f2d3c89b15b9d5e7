// Stand-in for the remote signing service and PDF package service (see StandInServer.cs): the program
// that starts it. Usage: SignServer.exe PORT USER PIN PFX PFX_PASSWORD [USER PIN PFX PFX_PASSWORD ...]
using System;
using System.Threading;

namespace SignServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 5 || (args.Length - 1) % 4 != 0)
            {
                Console.Error.WriteLine("Usage: SignServer.exe PORT USER PIN PFX PFX_PASSWORD [USER PIN PFX PFX_PASSWORD ...]");
                return 2;
            }
            var server = new StandInServer(int.Parse(args[0]));
            for (int i = 1; i < args.Length; i += 4)
                server.AddUser(args[i], args[i + 1], args[i + 2], args[i + 3]);
            server.Start();
            Console.WriteLine("Signing service:     " + server.SignServiceUrl);
            Console.WriteLine("PDF package service: " + server.PdfPackageUrl);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
