// Plain stand-in for the game's server (the WCF service behind ServiceReference1.IService1), which
// can't be had here; not a rebuilt server. It answers SOAP 1.1 over HTTP on the App.config address
// (or the address given as the second argument), holds its state in memory, loaded from the plain
// text seed file named as the first argument, and computes every reply from the request and that
// state (see GameState.cs). An operation it does not serve gets a SOAP fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Service1Stub
{
    public class Program
    {
        public const string DefaultAddress = "http://localhost:8733/Service1.svc";

        static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: Service1Stub.exe <seed file> [address]");
                Environment.Exit(2);
            }
            SoapServer server = new SoapServer(GameState.Load(args[0]), args.Length > 1 ? args[1] : DefaultAddress);
            server.Start();
            Console.WriteLine("Service1 stand-in listening on " + server.Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }

    /// <summary>Reads SOAP requests, hands each operation to the state and writes its reply.</summary>
    public class SoapServer
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string ServiceNs = "http://tempuri.org/";
        readonly HttpListener listener = new HttpListener();

        /// <summary>The state the replies come from; a test may swap in a fresh one.</summary>
        public GameState State { get; set; }

        public string Address { get; private set; }

        public SoapServer(GameState state, string address)
        {
            State = state;
            Address = address;
            listener.Prefixes.Add(address.EndsWith("/") ? address : address + "/");
        }

        public void Start()
        {
            listener.Start();
            Thread thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                Answer(context);
            }
        }

        void Answer(HttpListenerContext context)
        {
            string reply;
            int status = 200;
            try
            {
                string body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();
                XElement call = XDocument.Parse(body).Root.Element(XName.Get("Body", SoapNs)).Elements().First();
                string op = call.Name.LocalName;
                List<string> args = call.Elements().Select(e => e.Value).ToList();
                string result = State.Call(op, args);
                reply = new XElement(XName.Get(op + "Response", ServiceNs),
                    new XElement(XName.Get(op + "Result", ServiceNs), result)).ToString(SaveOptions.DisableFormatting);
            }
            catch (Exception ex)
            {
                status = 500;
                reply = new XElement(XName.Get("Fault", SoapNs),
                    new XElement("faultcode", "s:Client"),
                    new XElement("faultstring", ex.Message)).ToString(SaveOptions.DisableFormatting);
            }
            byte[] bytes = Encoding.UTF8.GetBytes("<s:Envelope xmlns:s=\"" + SoapNs + "\"><s:Body>" + reply + "</s:Body></s:Envelope>");
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }
    }
}
