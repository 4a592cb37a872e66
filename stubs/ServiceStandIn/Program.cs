// A stand-in for the identity service, used by the tests and the example; it is not the service.
// Usage: dotnet run --project stubs/ServiceStandIn -- PORT
using System;
using System.Threading;

namespace ServiceStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = args.Length > 0 ? int.Parse(args[0]) : 0;
            using (var standIn = new StandIn(port))
            using (var stopped = new ManualResetEventSlim())
            {
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stopped.Set(); };
                Console.WriteLine(standIn.BasePath);
                stopped.Wait();
            }
        }
    }
}
