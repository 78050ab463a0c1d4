/*
 * Builds request envelopes from alternating name/value arguments, posts them to Url and unwraps
 * the reply. Call wraps the arguments, each written by Element, in a <method> element of the
 * tempuri namespace and sends them with the matching SOAPAction header. It throws if the reply
 * holds a SOAP Fault, and otherwise returns the methodResult element or null. Text and Table both
 * go through Call, then read that element as a string or deserialize it as a DataTable.
 */
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace BackendTests
{
    // Calls ws_comercial.asmx over SOAP 1.1 as a sales client does.
    public static class Soap
    {
        /// <summary>
        /// Set WS_COMERCIAL_URL to aim the tests at another server; otherwise the local default is
        /// used.
        /// </summary>
        public static readonly string Url = Environment.GetEnvironmentVariable("WS_COMERCIAL_URL") ?? "http://127.0.0.1:8080/ws_comercial.asmx";
        static readonly XNamespace Tns = "http://tempuri.org/";

        public static XElement Call(string method, params object[] nameValues)
        {
            var body = new StringBuilder();
            // Reads pairs, so ("AnularSecuencial", "datos", dt) yields one <datos> element;
            // nameValues must hold an even count, with a string name first in each pair.
            for (int i = 0; i < nameValues.Length; i += 2)
                body.Append(Element((string)nameValues[i], nameValues[i + 1]));
            string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<" + method + " xmlns=\"http://tempuri.org/\">" + body + "</" + method + "></soap:Body></soap:Envelope>";
            var request = (HttpWebRequest)WebRequest.Create(Url);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers["SOAPAction"] = "\"http://tempuri.org/" + method + "\"";
            request.Timeout = 120000;
            byte[] bytes = Encoding.UTF8.GetBytes(envelope);
            using (var s = request.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
            HttpWebResponse response;
            // A server fault comes with an error status, so that response is still read to surface
            // the Fault text below; a failure with no response still throws.
            try { response = (HttpWebResponse)request.GetResponse(); }
            catch (WebException e) when (e.Response != null) { response = (HttpWebResponse)e.Response; }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                var doc = XDocument.Parse(reader.ReadToEnd());
                var fault = doc.Descendants(XName.Get("Fault", "http://schemas.xmlsoap.org/soap/envelope/"));
                foreach (var f in fault) throw new InvalidOperationException(f.ToString());
                // Null when the reply has no Result element.
                return doc.Descendants(Tns + (method + "Result")).FirstOrDefaultElement();
            }
        }

        public static string Text(string method, params object[] nameValues)
        {
            var r = Call(method, nameValues);
            return r == null ? null : r.Value;
        }

        public static DataTable Table(string method, params object[] nameValues)
        {
            var r = Call(method, nameValues);
            if (r == null) return null;
            // The root override lets the serializer read the methodResult element itself as the
            // DataTable.
            var serializer = new XmlSerializer(typeof(DataTable), new XmlRootAttribute(method + "Result") { Namespace = Tns.NamespaceName });
            return (DataTable)serializer.Deserialize(r.CreateReader());
        }

        static string Element(string name, object value)
        {
            if (value is DataTable || value is DataSet)
            {
                var sb = new StringBuilder();
                var serializer = new XmlSerializer(value.GetType(), new XmlRootAttribute(name) { Namespace = Tns.NamespaceName });
                using (var w = XmlWriter.Create(sb, new XmlWriterSettings { OmitXmlDeclaration = true }))
                    serializer.Serialize(w, value);
                return sb.ToString();
            }
            // Invariant culture writes 7.5m as "7.5" whatever the machine's culture.
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            // XElement escapes markup, so "a & b" is sent as a &amp; b, on one line.
            return new XElement(Tns + name, text).ToString(SaveOptions.DisableFormatting);
        }

        static XElement FirstOrDefaultElement(this System.Collections.Generic.IEnumerable<XElement> items)
        {
            foreach (var e in items) return e;
            return null;
        }
    }
}
