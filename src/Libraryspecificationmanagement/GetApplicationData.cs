using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Telrelix.Schemas.Librarymanagement._2014_10.Libraryspecificationmanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetApplicationDataInput
    {
        private GetApplicationDataIn[] appDataInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appDataInputs")]
        public GetApplicationDataIn[] AppDataInputs
        {
            get
            {
                return this.appDataInputsField;
            }
            set
            {
                this.appDataInputsField = value;
            }
        }
         public  ArrayList getAppDataInputs()
        { 
             	if (this.appDataInputsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.appDataInputsField);
                } 
        }
        
        public void setAppDataInputs(ArrayList val)
        { 
             	this.appDataInputsField = new GetApplicationDataIn[val.Count];
                val.CopyTo(this.appDataInputsField);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetApplicationDataIn
    {
        private ModelObject specificationField;
        
        private FilterExpression[] appDataExprsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public ModelObject Specification
        {
            get
            {
                return this.specificationField;
            }
            set
            {
                this.specificationField = value;
            }
        }
         public  ModelObject getSpecification()
        { 
             	return this.specificationField;
        }
        
        public void setSpecification(ModelObject val)
        { 
             	this.specificationField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appDataExprs")]
        public FilterExpression[] AppDataExprs
        {
            get
            {
                return this.appDataExprsField;
            }
            set
            {
                this.appDataExprsField = value;
            }
        }
         public  ArrayList getAppDataExprs()
        { 
             	if (this.appDataExprsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.appDataExprsField);
                } 
        }
        
        public void setAppDataExprs(ArrayList val)
        { 
             	this.appDataExprsField = new FilterExpression[val.Count];
                val.CopyTo(this.appDataExprsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetApplicationDataOutput
    {
        private ModelObject specificationField;
        
        private ModelObject[] appDataObjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specification")]
        public ModelObject Specification
        {
            get
            {
                return this.specificationField;
            }
            set
            {
                this.specificationField = value;
            }
        }
         public  ModelObject getSpecification()
        { 
             	return this.specificationField;
        }
        
        public void setSpecification(ModelObject val)
        { 
             	this.specificationField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appDataObjects")]
        public ModelObject[] AppDataObjects
        {
            get
            {
                return this.appDataObjectsField;
            }
            set
            {
                this.appDataObjectsField = value;
            }
        }
         public  ArrayList getAppDataObjects()
        { 
             	if (this.appDataObjectsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.appDataObjectsField);
                } 
        }
        
        public void setAppDataObjects(ArrayList val)
        { 
             	this.appDataObjectsField = new ModelObject[val.Count];
                val.CopyTo(this.appDataObjectsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetApplicationDataResponse
    {
        private GetApplicationDataOutput[] appDataOutputsField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appDataOutputs")]
        public GetApplicationDataOutput[] AppDataOutputs
        {
            get
            {
                return this.appDataOutputsField;
            }
            set
            {
                this.appDataOutputsField = value;
            }
        }
         public  ArrayList getAppDataOutputs()
        { 
             	if (this.appDataOutputsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.appDataOutputsField);
                } 
        }
        
        public void setAppDataOutputs(ArrayList val)
        { 
             	this.appDataOutputsField = new GetApplicationDataOutput[val.Count];
                val.CopyTo(this.appDataOutputsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }
         public  ServiceData getServiceData()
        { 
             	return this.serviceDataField;
        }
        
        public void setServiceData(ServiceData val)
        { 
             	this.serviceDataField = val;
        }
    }
}
