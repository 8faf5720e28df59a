using System.Collections;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Librarymanagement.Tests {

    // Writes and reads messages with XmlSerializer, as a caller does.
    internal static class Messages {
        
        public const string BaseNs = "http://teamcenter.com/Schemas/Soa/2006-03/Base";
        
        // The request as XmlSerializer writes it, without the xsi/xsd prefixes that it declares
        // and uses nowhere, laid out as Xml lays out the document that a test expects.
        public static string Write(object message) {
            var names = new XmlSerializerNamespaces();
            names.Add("", "");
            var text = new StringWriter();
            new XmlSerializer(message.GetType()).Serialize(text, message, names);
            return Xml(text.ToString());
        }
        
        public static string Xml(string document) {
            return XDocument.Parse(document).Root.ToString();
        }
        
        public static T Read<T>(string xml) {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }
        
        public static ModelObject Obj(string uid) {
            return new ModelObject { Uid = uid };
        }
        
        public static ModelObject[] Objs(params string[] uids) {
            return uids.Select(Obj).ToArray();
        }
        
        public static string[] Uids(ArrayList modelObjects) {
            return modelObjects.Cast<ModelObject>().Select(o => o.Uid).ToArray();
        }
    }
}
