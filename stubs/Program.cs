// Stand-in host for the outside servers this library talks to: it serves the series service
// (SeriesService.cs), the licence server (LicenceService.cs) and the backups service
// (BackupsService.cs) on the client endpoints of src/app.config, until the process is killed.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;

namespace Stubs
{
    class Program
    {
        static void Main()
        {
            var services = new Dictionary<string, object>
            {
                { "peltatia.PeltaTiaoap", new SeriesService() },
                { "ChavesWebService.Service1Soap", new LicenceService() },
                { "servicemxt.ServiceCYTATECSoap", new BackupsService() },
            };
            var client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            foreach (ChannelEndpointElement endpoint in client.Endpoints)
            {
                object service = services[endpoint.Contract];
                var host = new ServiceHost(service);
                host.AddServiceEndpoint(service.GetType().GetInterfaces()[0], new BasicHttpBinding(), endpoint.Address);
                host.Open();
                Console.WriteLine(endpoint.Contract + " at " + endpoint.Address);
            }
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
