#pragma warning disable 1591

namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarysearch {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySearch", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DiscardSearchResultsInput {
        
        private string ResultSetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="resultSet")]
        public string ResultSet {
            get {
                return this.ResultSetField;
            }
            set {
                this.ResultSetField = value;
            }
        }

        public string getResultSet()
        {
            return this.ResultSetField;
        }
        
        public void setResultSet(string val)
        {
            this.ResultSetField = val;
        }
    }
}

#pragma warning restore 1591
