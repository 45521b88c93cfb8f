// Stand-in for the UFA service (EvteTo Universal File Access, evteto-ufad: the local Windows service that
// opens a VM's virtual disks over the host's NFC channel and lets the caller partition, format, mount
// and write them), for running the project's disk customization on this machine.
// A small SOAP listener on 127.0.0.1 that answers the operations CommonLib's UfaSubsystem and its work items
// call through Telnetra's proxy (Telnetra.ZendaRia, document/literal wrapped, urn:telnetra), doing the work
// in its own store (Store.cs). Start: mono UfaServer.exe PORT; it serves https://localhost:PORT/ with
// the port certificate in ~/.config/.mono/httplistener/PORT.cer/.pvk (install.sh makes it).
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace UfaServer
{
   internal static class Program
   {
      private static readonly XNamespace SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
      public static readonly XNamespace Ufa = "urn:telnetra";
      public static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
      private static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
      private static Store sStore;

      private static int Main(string[] args)
      {
         int port;
         if (args.Length != 1 || !int.TryParse(args[0], out port))
         {
            Console.Error.WriteLine("usage: UfaServer.exe PORT");
            return 2;
         }
         string root = Path.Combine(Path.GetTempPath(), "UfaServer." + port);
         if (Directory.Exists(root))
         {
            Directory.Delete(root, true);
         }
         sStore = new Store(root, port);

         // The service's URL names localhost (UfaSubsystem); both names of the loopback address are served.
         var listener = new HttpListener();
         listener.Prefixes.Add("https://127.0.0.1:" + port + "/");
         listener.Prefixes.Add("https://localhost:" + port + "/");
         listener.Start();
         Console.WriteLine("UFA stand-in: https://localhost:{0}/, volumes under {1}", port, root);
         while (true)
         {
            HttpListenerContext context = listener.GetContext();
            ThreadPool.QueueUserWorkItem(state => Serve(context));
         }
      }

      private static void Serve(HttpListenerContext context)
      {
         string op = context.Request.HttpMethod + " " + context.Request.Url.PathAndQuery;
         try
         {
            XDocument request = XDocument.Load(context.Request.InputStream);
            XElement body = request.Root.Element(SoapEnv + "Body").Elements().First();
            op = body.Name.LocalName + " " + (string)body.Element(Ufa + "_this");
            XElement response = new XElement(Ufa + (body.Name.LocalName + "Response"));
            lock (sStore)
            {
               sStore.Call(body, response);
            }
            Reply(context, 200, Envelope(response), op);
         }
         catch (Exception e)
         {
            var fault = e as UfaFault ?? new UfaFault("SystemError", e.ToString());
            try
            {
               // UfaSubsystem tells faults apart by the name of the first element in the detail.
               Reply(context, 500, Envelope(new XElement(SoapEnv + "Fault", new XElement("faultcode", "ServerFaultCode"),
                  new XElement("faultstring", fault.Message),
                  new XElement("detail", new XElement(Ufa + (fault.Name + "Fault"), new XAttribute(Xsi + "type", fault.Name))))),
                  op + " -> " + fault.Name + ": " + fault.Message);
            }
            catch (Exception reply)
            {
               Console.WriteLine("{0} failed: {1}", op, reply.Message);
            }
         }
      }

      private static XDocument Envelope(XElement content)
      {
         return new XDocument(new XElement(SoapEnv + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", SoapEnv), new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
            new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XElement(SoapEnv + "Body", content)));
      }

      private static void Reply(HttpListenerContext context, int status, XDocument document, string log)
      {
         var buffer = new MemoryStream();
         using (XmlWriter writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
         {
            document.Save(writer);
         }
         context.Response.StatusCode = status;
         context.Response.ContentType = "text/xml; charset=utf-8";
         context.Response.ContentLength64 = buffer.Length;
         context.Response.OutputStream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
         context.Response.OutputStream.Close();
         Console.WriteLine("{0:HH:mm:ss.fff} {1} {2}", DateTime.Now, status, log);
      }
   }

   /// <summary>
   /// A fault of the service, sent as a SOAP fault whose detail element is Name + "Fault".
   /// </summary>
   internal sealed class UfaFault : Exception
   {
      public readonly string Name;

      public UfaFault(string name, string message) : base(message) { Name = name; }
   }
}
