#pragma warning disable 1591

namespace Telrelix.Schemas.Librarymanagement._2014_10.Libraryusage {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindInstantiationsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LibraryElementsField;
        
        [System.Xml.Serialization.XmlElementAttribute("libraryElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] LibraryElements {
            get {
                return this.LibraryElementsField;
            }
            set {
                this.LibraryElementsField = value;
            }
        }

        public System.Collections.ArrayList getLibraryElements()
        {
            if (this.LibraryElementsField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.LibraryElementsField);
        }
        
        public void setLibraryElements(System.Collections.ArrayList val)
        {
            this.LibraryElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.LibraryElementsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindInstantiationsResponse {
        private InstantiationsMap[] InstantiationsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("instantiations")]
        public InstantiationsMap[] Instantiations {
            get {
                return this.InstantiationsField;
            }
            set {
                this.InstantiationsField = value;
            }
        }

        public System.Collections.ArrayList getInstantiations()
        {
            if (this.InstantiationsField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.InstantiationsField);
        }
        
        public void setInstantiations(System.Collections.ArrayList val)
        {
            this.InstantiationsField = new InstantiationsMap[val.Count];
            val.CopyTo(this.InstantiationsField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class InstantiationsMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.KeyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
            if (this.ValueField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.ValueField);
        }
        
        public void setValue(System.Collections.ArrayList val)
        {
            this.ValueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LibraryElementInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassificationObjectField;
        
        [System.Xml.Serialization.XmlElementAttribute("libraryElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryElement {
            get {
                return this.LibraryElementField;
            }
            set {
                this.LibraryElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibraryElement()
        {
            return this.LibraryElementField;
        }
        
        public void setLibraryElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LibraryElementField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("libraryObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryObject {
            get {
                return this.LibraryObjectField;
            }
            set {
                this.LibraryObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibraryObject()
        {
            return this.LibraryObjectField;
        }
        
        public void setLibraryObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LibraryObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("classificationObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ClassificationObject {
            get {
                return this.ClassificationObjectField;
            }
            set {
                this.ClassificationObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getClassificationObject()
        {
            return this.ClassificationObjectField;
        }
        
        public void setClassificationObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ClassificationObjectField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ObjectToPublishInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;

        private PropValuesMap[] PropertiesField;

        private PropValuesMap[] ElementPropertiesField;

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
            return this.ObjectField;
        }
        
        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public PropValuesMap[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }

        public System.Collections.ArrayList getProperties()
        {
            if (this.PropertiesField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.PropertiesField);
        }
        
        public void setProperties(System.Collections.ArrayList val)
        {
            this.PropertiesField = new PropValuesMap[val.Count];
            val.CopyTo(this.PropertiesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("elementProperties")]
        public PropValuesMap[] ElementProperties {
            get {
                return this.ElementPropertiesField;
            }
            set {
                this.ElementPropertiesField = value;
            }
        }

        public System.Collections.ArrayList getElementProperties()
        {
            if (this.ElementPropertiesField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.ElementPropertiesField);
        }
        
        public void setElementProperties(System.Collections.ArrayList val)
        {
            this.ElementPropertiesField = new PropValuesMap[val.Count];
            val.CopyTo(this.ElementPropertiesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PropValuesMap {

        private string KeyField;

        private string[] ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey()
        {
            return this.KeyField;
        }
        
        public void setKey(string val)
        {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
            if (this.ValueField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.ValueField);
        }
        
        public void setValue(System.Collections.ArrayList val)
        {
            this.ValueField = new string[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PublishedObjectsMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private LibraryElementInfo[] ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.KeyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public LibraryElementInfo[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
            if (this.ValueField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.ValueField);
        }
        
        public void setValue(System.Collections.ArrayList val)
        {
            this.ValueField = new LibraryElementInfo[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PublishObjectsIn {
        
        private bool DoBulkPublishField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryNodeField;

        private ObjectToPublishInfo[] ObjectsToPublishField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="doBulkPublish")]
        public bool DoBulkPublish {
            get {
                return this.DoBulkPublishField;
            }
            set {
                this.DoBulkPublishField = value;
            }
        }

        public bool getDoBulkPublish()
        {
            return this.DoBulkPublishField;
        }
        
        public void setDoBulkPublish(bool val)
        {
            this.DoBulkPublishField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("libraryNode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryNode {
            get {
                return this.LibraryNodeField;
            }
            set {
                this.LibraryNodeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibraryNode()
        {
            return this.LibraryNodeField;
        }
        
        public void setLibraryNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LibraryNodeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectsToPublish")]
        public ObjectToPublishInfo[] ObjectsToPublish {
            get {
                return this.ObjectsToPublishField;
            }
            set {
                this.ObjectsToPublishField = value;
            }
        }

        public System.Collections.ArrayList getObjectsToPublish()
        {
            if (this.ObjectsToPublishField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.ObjectsToPublishField);
        }
        
        public void setObjectsToPublish(System.Collections.ArrayList val)
        {
            this.ObjectsToPublishField = new ObjectToPublishInfo[val.Count];
            val.CopyTo(this.ObjectsToPublishField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PublishObjectsResponse {
        private PublishedObjectsMap[] ObjectsPublishedField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("objectsPublished")]
        public PublishedObjectsMap[] ObjectsPublished {
            get {
                return this.ObjectsPublishedField;
            }
            set {
                this.ObjectsPublishedField = value;
            }
        }

        public System.Collections.ArrayList getObjectsPublished()
        {
            if (this.ObjectsPublishedField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.ObjectsPublishedField);
        }
        
        public void setObjectsPublished(System.Collections.ArrayList val)
        {
            this.ObjectsPublishedField = new PublishedObjectsMap[val.Count];
            val.CopyTo(this.ObjectsPublishedField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PublishObjectsToLibraryInput {
        
        private PublishObjectsIn[] ObjectsInputField;

        [System.Xml.Serialization.XmlElementAttribute("objectsInput")]
        public PublishObjectsIn[] ObjectsInput {
            get {
                return this.ObjectsInputField;
            }
            set {
                this.ObjectsInputField = value;
            }
        }

        public System.Collections.ArrayList getObjectsInput()
        {
            if (this.ObjectsInputField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.ObjectsInputField);
        }
        
        public void setObjectsInput(System.Collections.ArrayList val)
        {
            this.ObjectsInputField = new PublishObjectsIn[val.Count];
            val.CopyTo(this.ObjectsInputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RetractObjectsFromLibraryInput {
        
        private RetractObjectsIn[] ObjectsInputField;

        [System.Xml.Serialization.XmlElementAttribute("objectsInput")]
        public RetractObjectsIn[] ObjectsInput {
            get {
                return this.ObjectsInputField;
            }
            set {
                this.ObjectsInputField = value;
            }
        }

        public System.Collections.ArrayList getObjectsInput()
        {
            if (this.ObjectsInputField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.ObjectsInputField);
        }
        
        public void setObjectsInput(System.Collections.ArrayList val)
        {
            this.ObjectsInputField = new RetractObjectsIn[val.Count];
            val.CopyTo(this.ObjectsInputField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RetractObjectsIn {
        
        private bool DeleteClsObjectField;

        private bool DoBulkRetractField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryNodeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToRetractField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deleteClsObject")]
        public bool DeleteClsObject {
            get {
                return this.DeleteClsObjectField;
            }
            set {
                this.DeleteClsObjectField = value;
            }
        }

        public bool getDeleteClsObject()
        {
            return this.DeleteClsObjectField;
        }
        
        public void setDeleteClsObject(bool val)
        {
            this.DeleteClsObjectField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="doBulkRetract")]
        public bool DoBulkRetract {
            get {
                return this.DoBulkRetractField;
            }
            set {
                this.DoBulkRetractField = value;
            }
        }

        public bool getDoBulkRetract()
        {
            return this.DoBulkRetractField;
        }
        
        public void setDoBulkRetract(bool val)
        {
            this.DoBulkRetractField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("libraryNode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryNode {
            get {
                return this.LibraryNodeField;
            }
            set {
                this.LibraryNodeField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibraryNode()
        {
            return this.LibraryNodeField;
        }
        
        public void setLibraryNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LibraryNodeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectsToRetract")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ObjectsToRetract {
            get {
                return this.ObjectsToRetractField;
            }
            set {
                this.ObjectsToRetractField = value;
            }
        }

        public System.Collections.ArrayList getObjectsToRetract()
        {
            if (this.ObjectsToRetractField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.ObjectsToRetractField);
        }
        
        public void setObjectsToRetract(System.Collections.ArrayList val)
        {
            this.ObjectsToRetractField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ObjectsToRetractField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RetractObjectsMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey()
        {
            return this.KeyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue()
        {
            if (this.ValueField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.ValueField);
        }
        
        public void setValue(System.Collections.ArrayList val)
        {
            this.ValueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ValueField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RetractObjectsResponse {
        private RetractObjectsMap[] ObjectsRetractedField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("objectsRetracted")]
        public RetractObjectsMap[] ObjectsRetracted {
            get {
                return this.ObjectsRetractedField;
            }
            set {
                this.ObjectsRetractedField = value;
            }
        }

        public System.Collections.ArrayList getObjectsRetracted()
        {
            if (this.ObjectsRetractedField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.ObjectsRetractedField);
        }
        
        public void setObjectsRetracted(System.Collections.ArrayList val)
        {
            this.ObjectsRetractedField = new RetractObjectsMap[val.Count];
            val.CopyTo(this.ObjectsRetractedField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ValidateInstantiationIn {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryElementField;
        
        private PropValuesMap[] PropertiesField;
        
        [System.Xml.Serialization.XmlElementAttribute("libraryElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LibraryElement {
            get {
                return this.LibraryElementField;
            }
            set {
                this.LibraryElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLibraryElement()
        {
            return this.LibraryElementField;
        }
        
        public void setLibraryElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.LibraryElementField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("properties")]
        public PropValuesMap[] Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }

        public System.Collections.ArrayList getProperties()
        {
            if (this.PropertiesField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.PropertiesField);
        }
        
        public void setProperties(System.Collections.ArrayList val)
        {
            this.PropertiesField = new PropValuesMap[val.Count];
            val.CopyTo(this.PropertiesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibraryUsage", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ValidateInstantiationsInput {
        
        private ValidateInstantiationIn[] InstantiateInField;

        [System.Xml.Serialization.XmlElementAttribute("instantiateIn")]
        public ValidateInstantiationIn[] InstantiateIn {
            get {
                return this.InstantiateInField;
            }
            set {
                this.InstantiateInField = value;
            }
        }

        public System.Collections.ArrayList getInstantiateIn()
        {
            if (this.InstantiateInField == null)
                return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.InstantiateInField);
        }
        
        public void setInstantiateIn(System.Collections.ArrayList val)
        {
            this.InstantiateInField = new ValidateInstantiationIn[val.Count];
            val.CopyTo(this.InstantiateInField);
        }
    }
}

#pragma warning restore 1591
