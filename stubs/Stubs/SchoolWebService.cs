// STAND-IN for one school's Taldenia web service (taldeniaWebService/service.asmx, SOAP 1.1,
// namespace http://www.taldenia.com/), an outside server. It answers the operations the
// launcher calls: WSService (its clock and configured version) and WSLoadGeneralSQL (the
// school reference and the SQL are decrypted with the launcher's own TaldeniaSecurity and
// the SQL runs on this school's own SQLite database, made from its script in stubs/data).
// Any other operation gets a SOAP fault; HEAD or GET / answers 200 (the launcher's ping).
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Mono.Data.Sqlite;
using Newtonsoft.Json.Linq;
using ZaltaNo;

namespace Stubs
{
    public class SchoolWebService : IStubHandler, IDisposable
    {
        private const string Namespace = "http://www.taldenia.com/";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private readonly SqliteConnection database;
        private readonly object databaseLock = new object();

        public string WebRef { get; }
        public string Version { get; }

        public SchoolWebService(JObject school, string dataFolder)
        {
            WebRef = (string)school["webRef"];
            Version = (string)school["version"];
            database = new SqliteConnection("Data Source=:memory:");
            database.Open();
            using (var command = new SqliteCommand(File.ReadAllText(Path.Combine(dataFolder, (string)school["database"])), database))
            {
                command.ExecuteNonQuery();
            }
        }

        public void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.ToLowerInvariant();
            if (path == "/")
            {
                StubServer.Write(context, 200, "Taldenia");
                return;
            }
            if (path != "/taldeniawebservice/service.asmx" || context.Request.HttpMethod != "POST")
            {
                StubServer.Write(context, 404, "Not found");
                return;
            }
            XElement operation = XDocument.Parse(StubServer.ReadBody(context)).Root.Element(Soap + "Body").Elements().First();
            switch (operation.Name.LocalName)
            {
                case "WSService":
                    Reply(context, "WSService", new XElement(XName.Get("WSServiceResult", Namespace), true),
                        new XElement(XName.Get("ServerDateTime", Namespace), XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.RoundtripKind)),
                        new XElement(XName.Get("WebServiceVersion", Namespace), Version));
                    break;
                case "WSLoadGeneralSQL":
                    LoadGeneralSQL(context, operation);
                    break;
                default:
                    Fault(context, "Operation " + operation.Name.LocalName + " is not served here.");
                    break;
            }
        }

        private void LoadGeneralSQL(HttpListenerContext context, XElement operation)
        {
            DataSet ds = new DataSet("NewDataSet");
            bool result = false;
            string functionReturn = "";
            try
            {
                string schoolId = TaldeniaSecurity.DecryptText(Field(operation, "SchoolID")).Split('|')[0];
                if (schoolId != WebRef)
                {
                    functionReturn = "Unknown school reference " + schoolId;
                }
                else
                {
                    lock (databaseLock)
                    {
                        using (var adapter = new SqliteDataAdapter(TaldeniaSecurity.DecryptText(Field(operation, "SQL")), database))
                        {
                            adapter.Fill(ds);
                        }
                    }
                    result = true;
                }
            }
            catch (Exception ex)
            {
                functionReturn = ex.Message;
            }
            Reply(context, "WSLoadGeneralSQL", new XElement(XName.Get("WSLoadGeneralSQLResult", Namespace), result),
                DataSetElement(ds), new XElement(XName.Get("FunctionReturn", Namespace), functionReturn));
        }

        private static string Field(XElement operation, string name)
        {
            return operation.Elements().First(e => e.Name.LocalName == name).Value;
        }

        private static XElement DataSetElement(DataSet ds)
        {
            var text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                writer.WriteStartElement("Ds", Namespace);
                ((IXmlSerializable)ds).WriteXml(writer);
                writer.WriteEndElement();
            }
            return XElement.Parse(text.ToString());
        }

        private static void Reply(HttpListenerContext context, string operation, params object[] fields)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body",
                new XElement(XName.Get(operation + "Response", Namespace), fields)));
            StubServer.Write(context, 200, envelope.ToString(SaveOptions.DisableFormatting), "text/xml");
        }

        private static void Fault(HttpListenerContext context, string reason)
        {
            var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", new XElement(Soap + "Fault",
                new XElement("faultcode", "soap:Client"), new XElement("faultstring", reason))));
            StubServer.Write(context, 500, envelope.ToString(SaveOptions.DisableFormatting), "text/xml");
        }

        public void Dispose()
        {
            database.Dispose();
        }
    }
}
