using System;
using System.IO;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string dataFolder = args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");
            using (var server = new StubServer(dataFolder))
            {
                server.Start();
                Console.WriteLine("Stand-ins ready");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
