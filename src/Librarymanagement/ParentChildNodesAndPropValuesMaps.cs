namespace Telrelix.Schemas.Librarymanagement._2014_10.Librarymanagement {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class ParentChildNodesMap
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
        public  Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.keyField;
        }
        public  void setKey( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.keyField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        public  System.Collections.ArrayList getValue()
        {
            return (null == valueField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(valueField));
        }
        public  void setValue(System.Collections.ArrayList val)
        {
        	valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(valueField);
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class PropValuesMap
    {
        
        private string keyField;
        
        private string[] valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }
        public  string getKey()
        {
            return this.keyField;
        }
        public  void setKey( string val)
        {
            this.keyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
        public  System.Collections.ArrayList getValue()
        {
            return (null == valueField)?(new System.Collections.ArrayList()):(new System.Collections.ArrayList(valueField));
        }
        public  void setValue(System.Collections.ArrayList val)
        {
        	valueField = new string[val.Count];
            val.CopyTo(valueField);
        }
    }
}
