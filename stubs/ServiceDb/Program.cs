// Stand-in for the PD data service, which can't be had here. It answers GetPdpattern, the one
// operation that PDP Browser calls, from a folder of pattern files named
// <idMeasurement>_<phase>.txt, each holding sample values -128..127 separated by white space.
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;
using PdpBrowserCore.pdpattern;

namespace ServiceDb
{
    [ServiceContract(Name = "IServiceDb", Namespace = "http://tempuri.org/")]
    public interface IServiceDb
    {
        [OperationContract]
        PdpatternType GetPdpattern(int idMeasurement, int phase);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class PatternService : IServiceDb
    {
        private readonly string folder;

        public PatternService(string folder)
        {
            this.folder = folder;
        }

        public PdpatternType GetPdpattern(int idMeasurement, int phase)
        {
            string path = Path.Combine(folder, idMeasurement + "_" + phase + ".txt");
            if (!File.Exists(path))
            {
                throw new FaultException(string.Format("No pattern for measurement {0}, phase {1}.", idMeasurement, phase));
            }
            string[] values = File.ReadAllText(path).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            byte[] data = new byte[values.Length];
            for (int i = 0; i < values.Length; i++)
            {
                data[i] = (byte)sbyte.Parse(values[i], CultureInfo.InvariantCulture);
            }
            return new PdpatternType { Data = data };
        }
    }

    public static class Program
    {
        /// <summary>
        /// Opens the service on address with basicHttpBinding, answering from folder.
        /// </summary>
        public static ServiceHost Open(string folder, string address)
        {
            ServiceHost host = new ServiceHost(new PatternService(folder), new Uri(address));
            host.AddServiceEndpoint(typeof(IServiceDb), new BasicHttpBinding(), "");
            // Mono's service host sends a fault's own reason only with exception details on.
            host.Description.Behaviors.Find<ServiceDebugBehavior>().IncludeExceptionDetailInFaults = true;
            host.Open();
            return host;
        }

        public static void Main(string[] args)
        {
            string address = ConfigurationManager.AppSettings["address"];
            ServiceHost host = Open(args[0], address);
            Console.WriteLine("Stand-in PD data service at {0}, serving {1}. Press Enter to stop.", address, args[0]);
            Console.ReadLine();
            host.Close();
        }
    }
}
