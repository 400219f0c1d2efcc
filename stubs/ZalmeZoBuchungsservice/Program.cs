// Stand-in for the ZalmeZo booking service, a WCF service that is not part of this repository:
// hosts Buchungsservice at the address and binding of App.config (the client's, src/App.config)
// on this machine, and runs until stopped.
using System;
using System.ServiceModel;
using System.Threading;

namespace ZalmeZoBuchungsservice
{
    public static class Program
    {
        public static void Main()
        {
            using (ServiceHost host = new ServiceHost(typeof(Buchungsservice)))
            {
                host.Open();
                Console.WriteLine("ZalmeZo-Buchungsservice (Stand-in) bereit: " + host.Description.Endpoints[0].Address);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
