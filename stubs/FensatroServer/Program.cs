// Stands in for the product's web service (FensatroWebService.asmx) and its SQL Server database,
// which can't be had. Answers the SOAP 1.1 document/literal calls that the client's proxy sends,
// on http://localhost:PORT/FensatroWebService.asmx, with data kept in SQLite.
// Start: mono FensatroServer.exe [port, 1001 by default] [database file, Fensatro.db beside the program]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using GALRIVAN.Fensatro.DraneTo.WebService;

namespace FensatroServer
{
    static class Program
    {
        const string Ns = "http://tempuri.org/", SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly Dictionary<string, XmlSerializer> serializers = new Dictionary<string, XmlSerializer>();

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 1001;
            string file = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fensatro.db");
            var service = new Service(new Database(file));
            var listener = new HttpListener();
            listener.Prefixes.Add(string.Format("http://localhost:{0}/", port));
            listener.Start();
            Console.WriteLine("FensatroServer: http://localhost:{0}/FensatroWebService.asmx, {1}", port, file);
            // Requests are answered one at a time on this thread, while an IIS-hosted asmx service
            // serves them concurrently. Service keeps the signed-in caller in a field, which holds
            // only because this loop is serial.
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                Answer(service, context);
            }
        }

        static void Answer(Service service, HttpListenerContext context)
        {
            var output = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                try
                {
                    if (!context.Request.Url.AbsolutePath.EndsWith("/FensatroWebService.asmx", StringComparison.OrdinalIgnoreCase))
                        throw new Exception("Không có dịch vụ " + context.Request.Url.AbsolutePath);
                    var request = new XmlDocument();
                    request.Load(context.Request.InputStream);
                    // The method is chosen by the first element inside the SOAP Body. The
                    // SOAPAction header, by which ASP.NET asmx services route by default, is never
                    // read, and no ?wsdl or help page is served: a GET has no body, so it gets a
                    // fault.
                    XmlElement call = request.GetElementsByTagName("Body", SoapNs).OfType<XmlElement>().First().ChildNodes.OfType<XmlElement>().First();
                    MethodInfo method = typeof(FensatroWebService).GetMethod(call.LocalName);
                    if (method == null || method.GetCustomAttribute<SoapDocumentMethodAttribute>() == null)
                        throw new Exception("Dịch vụ không có phương thức " + call.LocalName);
                    object[] arguments = method.GetParameters().Select(p => Read(call, p)).ToArray();
                    object result = service.Call(method, arguments);
                    writer.WriteStartElement(method.Name + "Response", Ns);
                    if (result != null)
                        Serializer(method.ReturnType, method.Name + "Result").Serialize(writer, result);
                    writer.WriteEndElement();
                }
                catch (Exception e)
                {
                    while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                    writer.WriteStartElement("soap", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", e.Message);
                    writer.WriteEndElement();
                    context.Response.StatusCode = 500;
                }
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = output.Length;
            context.Response.OutputStream.Write(output.ToArray(), 0, (int)output.Length);
            context.Response.Close();
        }

        // One argument of the call: the element named as the parameter, absent when the proxy sent null.
        static object Read(XmlElement call, ParameterInfo parameter)
        {
            XmlElement element = call.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == parameter.Name);
            if (element == null)
                return parameter.ParameterType.IsValueType ? Activator.CreateInstance(parameter.ParameterType) : null;
            return Serializer(parameter.ParameterType, parameter.Name).Deserialize(new XmlNodeReader(element));
        }

        static XmlSerializer Serializer(Type type, string element)
        {
            XmlSerializer serializer;
            if (!serializers.TryGetValue(type.FullName + " " + element, out serializer))
                serializers[type.FullName + " " + element] = serializer = new XmlSerializer(type, new XmlRootAttribute(element) { Namespace = Ns });
            return serializer;
        }
    }
}
