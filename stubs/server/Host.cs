// Stand-in for the product's own server (SOAP web services and IFas_*.php pages), which can't be had.
// SOAP: POST /{Class}.asmx runs public (static) method NAME of class MelviVikServer.{Class}, named like the client's
// proxy (asb_sale.cs holds asb_sale), with the body's child elements converted by position (string, int, float, byte[]).
// PHP: GET /IFas_xxx.php?act=N&token=&s=&page= runs IFas_xxx.act_N(string token, string s, int page). Replies are strings.
// GET /upimages_abc/{branch}/{file} returns an image stored by abc_mb.UploadFile.
// GET /abc_b/Week.aspx and /abc_b/Static_Week.aspx return the timetable pages (abc_b.cs).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web;
using System.Xml;

namespace MelviVikServer
{
    public static class Host
    {
        private static HttpListener listener;

        public static void Main(string[] args)
        {
            int port = int.Parse(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["port"] ?? "8088");
            Start(port);
            Console.WriteLine("MelviVikServer on http://127.0.0.1:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(int port)
        {
            HttpListener l = new HttpListener();
            l.Prefixes.Add("http://127.0.0.1:" + port + "/");
            l.Start();
            listener = l;
            new Thread(() => Loop(l)) { IsBackground = true }.Start();
        }

        public static void Stop()
        {
            listener.Close();
        }

        private static void Loop(HttpListener l)
        {
            while (l.IsListening)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = l.GetContext();
                }
                catch
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
            }
        }

        private static void Handle(HttpListenerContext ctx)
        {
            HttpListenerResponse res = ctx.Response;
            try
            {
                string path = ctx.Request.Url.AbsolutePath.TrimStart('/');
                byte[] b;
                if (path.EndsWith(".asmx", StringComparison.OrdinalIgnoreCase))
                {
                    b = Soap(path.Substring(0, path.Length - 5), ctx.Request.InputStream);
                    res.ContentType = "text/xml; charset=utf-8";
                }
                else if (path.EndsWith(".php", StringComparison.OrdinalIgnoreCase))
                {
                    b = Encoding.UTF8.GetBytes(Php(path.Substring(0, path.Length - 4), ctx.Request.RawUrl));
                    res.ContentType = "text/plain; charset=utf-8";
                }
                else if (path.StartsWith("abc_b/", StringComparison.OrdinalIgnoreCase) && path.EndsWith(".aspx", StringComparison.OrdinalIgnoreCase)
                    && abc_b.Page(path.Substring(6), HttpUtility.ParseQueryString(ctx.Request.Url.Query.TrimStart('?'), Encoding.UTF8)) is string page)
                {
                    b = Encoding.UTF8.GetBytes(page);
                    res.ContentType = "text/html; charset=utf-8";
                }
                else if (path.StartsWith("upimages_abc/") && File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path)))
                {
                    b = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path));
                    res.ContentType = "image/jpeg";
                }
                else
                {
                    res.StatusCode = 404;
                    b = new byte[0];
                }
                res.ContentLength64 = b.Length;
                res.OutputStream.Write(b, 0, b.Length);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                res.StatusCode = 500;
            }
            res.Close();
        }

        private static byte[] Soap(string cls, Stream input)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(input);
            XmlElement call = null;
            foreach (XmlNode n in doc.DocumentElement.ChildNodes)
            {
                if (n.LocalName == "Body")
                {
                    foreach (XmlNode c in n.ChildNodes)
                    {
                        if (c is XmlElement)
                        {
                            call = (XmlElement)c;
                            break;
                        }
                    }
                }
            }
            string name = call.LocalName;
            List<string> args = new List<string>();
            foreach (XmlNode c in call.ChildNodes)
            {
                if (c is XmlElement)
                {
                    args.Add(c.InnerText);
                }
            }
            string result = Call(cls, name, args.ToArray());

            const string soap = "http://schemas.xmlsoap.org/soap/envelope/";
            const string ns = "http://tempuri.org/";
            XmlWriterSettings set = new XmlWriterSettings();
            set.Encoding = new UTF8Encoding(false);
            set.NewLineHandling = NewLineHandling.Entitize;
            MemoryStream ms = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(ms, set))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", soap);
                w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("Body", soap);
                w.WriteStartElement(name + "Response", ns);
                if (result != null)
                {
                    w.WriteElementString(name + "Result", ns, result);
                }
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return ms.ToArray();
        }

        private static string Php(string cls, string rawUrl)
        {
            int q = rawUrl.IndexOf('?');
            var p = HttpUtility.ParseQueryString(q < 0 ? "" : rawUrl.Substring(q + 1), Encoding.UTF8);
            return Call(cls, "act_" + p["act"], new string[] { p["token"] ?? "", p["s"] ?? "", p["page"] ?? "1" }) ?? "";
        }

        private static string Call(string cls, string name, string[] args)
        {
            try
            {
                Type t = typeof(Host).Assembly.GetType("MelviVikServer." + cls, false, true);
                MethodInfo m = t == null ? null : t.GetMethod(name, BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (m == null)
                {
                    Console.WriteLine("no method " + cls + "." + name);
                    return "";
                }
                ParameterInfo[] ps = m.GetParameters();
                object[] v = new object[ps.Length];
                for (int i = 0; i < ps.Length; i++)
                {
                    string a = i < args.Length ? args[i] : "";
                    Type pt = ps[i].ParameterType;
                    if (pt == typeof(string))
                        v[i] = a;
                    else if (pt == typeof(byte[]))
                        v[i] = Convert.FromBase64String(a);
                    else
                        v[i] = Convert.ChangeType(a == "" ? "0" : a, pt, CultureInfo.InvariantCulture);
                }
                object r = m.Invoke(m.IsStatic ? null : Activator.CreateInstance(t), v);
                if (m.ReturnType == typeof(void))
                    return null;
                return r == null ? "" : Convert.ToString(r, CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                Console.WriteLine(cls + "." + name + ": " + (ex.InnerException ?? ex));
                return "";
            }
        }
    }
}
