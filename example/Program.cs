/*
 * Shows the configuration and web service APIs in use. It registers two states by ID in a source's
 * state tree and maps two names to them, with a default. It writes that mapping into an XML
 * element and prints it. A second collection on the same source reads the element back, and its
 * results are printed before the web service client is called.
 */
using System;
using System.Xml;
using Keysticks.Config;
using Keysticks.Sources;
using Keysticks.WebService;

namespace Keysticks.Example
{
    class Program
    {
        static void Main()
        {
            var source = new BaseSource();
            var driving = new StateVector { ID = 1 };
            var menus = new StateVector { ID = 2 };
            source.StateTree.AddState(driving);
            source.StateTree.AddState(menus);

            var activations = new AutoActivationCollection(source);
            activations.SetActivation("racer", driving);
            activations.SetActivation("launcher", menus);
            activations.DefaultState = menus;

            var doc = new XmlDocument();
            var element = doc.CreateElement("autoactivations");
            doc.AppendChild(element);
            activations.ToXml(element, doc);
            Console.WriteLine(doc.OuterXml);

            var loaded = new AutoActivationCollection(source);
            // This reads the same in-memory element written above, so the round trip needs no
            // file.
            loaded.FromXml(element);
            loaded.Validate();
            Console.WriteLine("Read back {0} activations; racer -> state {1}, default state {2}",
                loaded.NumActivations, loaded.GetActivation("racer").ID, loaded.DefaultState.ID);

            // The using block disposes the client when the block ends.
            using (var client = new KeysticksWebServiceSoapClient())
            {
                Console.WriteLine("Connect: " + client.Connect("example-client"));
                string number = client.SubmitProfile("example-client", "racer profile");
                Console.WriteLine("SubmitProfile: " + number);
                Console.WriteLine("GetProfilesList:\n" + client.GetProfilesList("example-client", ""));
            }
        }
    }
}
