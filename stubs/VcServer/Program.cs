// Stand-in for the VC server (VirtualCenter), for running the project's VC-bound jobs on this machine.
// A small SOAP listener on 127.0.0.1 that answers the operations the project's code calls through the
// VimApi proxy (document/literal, urn:internalvim25), from an in-memory inventory loaded from
// inventory.xml. Start: mono VcServer.exe PORT [INVENTORY.xml] [--https]; the VC URL is then
// http(s)://127.0.0.1:PORT/sdk.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace VcServer
{
   internal static class Program
   {
      private const string SessionCookie = "vmware_soap_session";
      private static readonly XNamespace SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
      private static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
      private static Inventory sInventory;

      private static int Main(string[] args)
      {
         int port;
         if (args.Length < 1 || !int.TryParse(args[0], out port))
         {
            Console.Error.WriteLine("usage: VcServer.exe PORT [INVENTORY.xml] [--https]");
            return 2;
         }
         string file = args.Skip(1).FirstOrDefault(a => !a.StartsWith("--"))
            ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "inventory.xml");
         string scheme = args.Contains("--https") ? "https" : "http";
         sInventory = Inventory.Load(file);

         var listener = new HttpListener();
         listener.Prefixes.Add(scheme + "://127.0.0.1:" + port + "/");
         listener.Start();
         Console.WriteLine("VC stand-in: {0}://127.0.0.1:{1}/sdk, inventory {2}, user {3}", scheme, port, file, sInventory.UserName);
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
            if (context.Request.HttpMethod == "GET")
            {
               string path = context.Request.Url.AbsolutePath;
               if ((path.EndsWith("/vimService") && context.Request.Url.Query == "?wsdl") || path.EndsWith("/vimService.wsdl"))
               {
                  Reply(context, 200, Wsdl(context.Request.Url), op);
               }
               else
               {
                  Reply(context, 404, new XDocument(new XElement("error", "not found")), op);
               }
               return;
            }
            XDocument request = XDocument.Load(context.Request.InputStream);
            XElement body = request.Root.Element(SoapEnv + "Body").Elements().First();
            var call = new Call { Inv = sInventory, Op = body.Name.LocalName, Args = V.Read(body) as Obj ?? V.O(body.Name.LocalName) };
            call.Session = SessionOf(context.Request);
            var self = call["_this"] as MoRef;
            op = call.Op + (self == null ? "" : " " + self.Id);

            Func<Call, object> handler;
            if (!Operations.Handlers.TryGetValue(call.Op, out handler))
            {
               // Each operation without an entry in the handler table faults with MethodNotFound,
               // where a real vCenter would carry it out.
               throw new VimFault("Method " + call.Op + " is not implemented by this stand-in.", "MethodNotFound",
                  "receiver", self, "method", call.Op);
            }
            if (call.Session == null && !Operations.WithoutSession.Contains(call.Op))
            {
               throw new VimFault("The session is not authenticated.", "NotAuthenticated", "object", self, "privilegeId", "System.View");
            }
            object result;
            if (call.Op == "WaitForUpdates")
            {
               result = handler(call);
            }
            else
            {
               lock (sInventory.Lock)
               {
                  result = handler(call);
               }
            }
            if (call.NewSessionKey != null)
            {
               context.Response.AppendHeader("Set-Cookie", SessionCookie + "=" + call.NewSessionKey + "; Path=/; HttpOnly");
            }
            var response = new XElement(V.Vim + (call.Op + "Response"));
            V.Write(response, "returnval", result, false);
            Reply(context, 200, Envelope(response), op);
         }
         catch (Exception e)
         {
            var fault = e as VimFault ?? new VimFault(e.Message, "SystemError", "reason", e.ToString());
            var detail = new XElement(V.Vim + (fault.Fault.Type + "Fault"), new XAttribute(V.Xsi + "type", fault.Fault.Type));
            foreach (var field in fault.Fault.Fields)
            {
               V.Write(detail, field.Key, field.Value, false);
            }
            try
            {
               Reply(context, 500, Envelope(new XElement(SoapEnv + "Fault", new XElement("faultcode", "ServerFaultCode"),
                  new XElement("faultstring", fault.Message), new XElement("detail", detail))), op + " -> " + fault.Fault.Type);
            }
            catch (Exception reply)
            {
               Console.WriteLine("{0} failed: {1}", op, reply.Message);
            }
         }
      }

      /// <summary>The caller's session, from the cookie Login set.</summary>
      private static Session SessionOf(HttpListenerRequest request)
      {
         string cookies = request.Headers["Cookie"] ?? "";
         string key = cookies.Split(';').Select(c => c.Trim()).Where(c => c.StartsWith(SessionCookie + "="))
            .Select(c => c.Substring(SessionCookie.Length + 1).Trim('"')).FirstOrDefault();
         Session session = null;
         lock (sInventory.Lock)
         {
            if (key != null)
            {
               sInventory.Sessions.TryGetValue(key, out session);
            }
         }
         return session;
      }

      private static XDocument Envelope(XElement content)
      {
         return new XDocument(new XElement(SoapEnv + "Envelope",
            new XAttribute(XNamespace.Xmlns + "soapenv", SoapEnv), new XAttribute(XNamespace.Xmlns + "xsd", Xsd),
            new XAttribute(XNamespace.Xmlns + "xsi", V.Xsi), new XElement(SoapEnv + "Body", content)));
      }

      /// <summary>A minimal WSDL: VimClientConnection reads only its targetNamespace (urn:vim25Service).</summary>
      private static XDocument Wsdl(Uri url)
      {
         // The WSDL holds only a service with its address and namespaces, with no types, messages
         // or bindings, unlike vCenter's full vimService WSDL.
         XNamespace wsdl = "http://schemas.xmlsoap.org/wsdl/";
         XNamespace soap = "http://schemas.xmlsoap.org/wsdl/soap/";
         return new XDocument(new XElement(wsdl + "definitions", new XAttribute("targetNamespace", "urn:vim25Service"),
            new XAttribute(XNamespace.Xmlns + "interface", "urn:vim25"), new XAttribute(XNamespace.Xmlns + "soap", soap),
            new XElement(wsdl + "service", new XAttribute("name", "VimService"),
               new XElement(wsdl + "port", new XAttribute("binding", "interface:VimBinding"), new XAttribute("name", "VimPort"),
                  new XElement(soap + "address", new XAttribute("location", url.GetLeftPart(UriPartial.Authority) + "/sdk"))))));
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
}
