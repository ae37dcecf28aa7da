// Stand-in for the person-register service: hosts its Population and Skatteverket endpoints on this machine.
using PRIVITIA.Welfare.KIR.ServiceModel.RequestResponse.V2a;
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;

namespace KirServer
{
    public static class Program
    {
        public const string BaseAddress = "http://localhost:23110/PRIVITIA.Welfare.KIR.ServiceModel.IISHost/V2a/KIRService.svc/";

        static void Main()
        {
            Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KirData.xml"));
            Console.WriteLine("KirServer listens at " + BaseAddress + "Population and " + BaseAddress + "Skatteverket until stopped.");
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Start(string dataFile)
        {
            ServiceHost host = new ServiceHost(new KirService(KirData.Load(dataFile)), new Uri(BaseAddress));
            host.AddServiceEndpoint(typeof(IPopulation), new BasicHttpBinding(), "Population");
            host.AddServiceEndpoint(typeof(ISkatteverket), new BasicHttpBinding(), "Skatteverket");
            host.Open();
            return host;
        }
    }
}
