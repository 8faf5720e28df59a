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
    public class GetGenericPostPlacementDataInput
    {
        private GenericPostPlacementDataIn[] genPPDataInputsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("genPPDataInputs")]
        public GenericPostPlacementDataIn[] GenPPDataInputs
        {
            get
            {
                return this.genPPDataInputsField;
            }
            set
            {
                this.genPPDataInputsField = value;
            }
        }
         public  ArrayList getGenPPDataInputs()
        { 
             	if (this.genPPDataInputsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.genPPDataInputsField);
                } 
        }
        
        public void setGenPPDataInputs(ArrayList val)
        { 
             	this.genPPDataInputsField = new GenericPostPlacementDataIn[val.Count];
                val.CopyTo(this.genPPDataInputsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetInterfaceConstraintDataInput
    {
        private ModelObject[] specificationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specifications")]
        public ModelObject[] Specifications
        {
            get
            {
                return this.specificationsField;
            }
            set
            {
                this.specificationsField = value;
            }
        }
         public  ArrayList getSpecifications()
        { 
             	if (this.specificationsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.specificationsField);
                } 
        }
        
        public void setSpecifications(ArrayList val)
        { 
             	this.specificationsField = new ModelObject[val.Count];
                val.CopyTo(this.specificationsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetPostPlacementDataResponse
    {
        private GenericPostPlacementData[] genPPDatasField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("genPPDatas")]
        public GenericPostPlacementData[] GenPPDatas
        {
            get
            {
                return this.genPPDatasField;
            }
            set
            {
                this.genPPDatasField = value;
            }
        }
         public  ArrayList getGenPPDatas()
        { 
             	if (this.genPPDatasField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.genPPDatasField);
                } 
        }
        
        public void setGenPPDatas(ArrayList val)
        { 
             	this.genPPDatasField = new GenericPostPlacementData[val.Count];
                val.CopyTo(this.genPPDatasField);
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
