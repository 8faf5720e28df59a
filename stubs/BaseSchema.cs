// Stand-in, not the platform's own code. The base schema types that the message classes
// use, and the three client namespaces that some of them import, ship with the platform's
// client library, which can't be had here. ModelObject is a reference to one object on the
// server and carries that object's uid; ServiceData keeps the elements that a service puts in
// it, as XML, since no message class reads a member of it. Nothing is taken from the three
// client namespaces: each holds only an internal placeholder, since a namespace of a
// referenced assembly exists for the compiler only where that assembly declares a type in it.
namespace Teamcenter.Schemas.Soa._2006_03.Base {

    public class ModelObject {
        
        private string UidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("uid")]
        public string Uid {
            get {
                return this.UidField;
            }
            set {
                this.UidField = value;
            }
        }
    }
    
    public class ServiceData {
        
        private System.Xml.XmlElement[] AnyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.AnyField;
            }
            set {
                this.AnyField = value;
            }
        }
    }
}
namespace Teamcenter.Soa.Client {

    internal class Placeholder {
    }
}
namespace Teamcenter.Soa.Common {

    internal class Placeholder {
    }
}
namespace Teamcenter.Services.Strong.Core._2006_03.SessionService {

    internal class Placeholder {
    }
}
