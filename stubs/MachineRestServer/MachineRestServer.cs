// Stand-in for the machine's REST server that Form1 talks to. The real server is a machine
// controller that can't be had here; this one serves only the requests that Form1 sends and
// keeps the OCR values and the script state in memory.
// Start: mono MachineRestServer.exe [prefix]   (default http://127.0.0.1:5555/)
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace MachineRestServer
{
    /// <summary>
    /// Answers requests one at a time on a single background thread, routing by HTTP method and the
    /// first one or two path segments, and replies with JSON or a bare 404 until the listener is
    /// closed.
    /// </summary>
    public class MachineServer
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly JavaScriptSerializer json = new JavaScriptSerializer();
        private readonly Dictionary<string, string> ocr = new Dictionary<string, string>();
        private string script = "";
        private bool running;

        public MachineServer(string prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }   // listener closed
                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                string[] path = context.Request.Url.AbsolutePath.Trim('/').Split('/');
                object answer = Answer(context.Request.HttpMethod, path[0], path.Length == 2 ? path[1] : null, body);
                if (answer == null)
                    context.Response.StatusCode = 404;
                else
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(json.Serialize(answer));
                    context.Response.ContentType = "application/json";
                    context.Response.ContentLength64 = bytes.Length;
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                context.Response.Close();
            }
        }

        private object Answer(string method, string name, string arg, string body)
        {
            if (method == "GET")
                return name == "getocrdata" && arg != null ? OcrItem(arg) : null;
            if (method != "POST")
                return null;
            switch (name + (arg == null ? "" : "/"))
            {
                case "setocrdata":
                    var set = json.Deserialize<Dictionary<string, string>>(body);
                    ocr[set["OCRID"]] = set["OCRValue"];
                    return OcrItem(set["OCRID"]);
                case "executescript/":
                    script = arg;
                    running = true;
                    return Script();
                case "stopscript":
                    running = false;
                    return Script();
                case "submachinestatus":
                    var des = json.Deserialize<Dictionary<string, Dictionary<string, Dictionary<string, string>>>>(body)["DES"];
                    var status = new Dictionary<string, object>
                    {
                        { "SubDataType", des["MachineStatus"]["SubDataType"] },
                        { "Script", Script() },
                        { "OCR", ocr }
                    };
                    return new Dictionary<string, object> { { "DES", new Dictionary<string, object> { { "MachineStatus", status } } } };
            }
            return null;
        }

        private object OcrItem(string id)
        {
            string value;
            ocr.TryGetValue(id, out value);
            return new Dictionary<string, string> { { "OCRID", id }, { "OCRValue", value ?? "" } };
        }

        private object Script()
        {
            return new Dictionary<string, string> { { "ScriptNo", script }, { "State", running ? "Running" : "Stopped" } };
        }

        public static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:5555/";
            new MachineServer(prefix).Start();
            Console.WriteLine("Listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
