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
    public class GetActionSetsInfoOutput
    {
        private ModelObject specificationField;
        
        private ModelObject actionSetField;
        
        private ModelObject[] actionDefsField;
        
        private ModelObject[] appDatasField;
        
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
        [System.Xml.Serialization.XmlElementAttribute("actionSet")]
        public ModelObject ActionSet
        {
            get
            {
                return this.actionSetField;
            }
            set
            {
                this.actionSetField = value;
            }
        }
         public  ModelObject getActionSet()
        { 
             	return this.actionSetField;
        }
        
        public void setActionSet(ModelObject val)
        { 
             	this.actionSetField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionDefs")]
        public ModelObject[] ActionDefs
        {
            get
            {
                return this.actionDefsField;
            }
            set
            {
                this.actionDefsField = value;
            }
        }
         public  ArrayList getActionDefs()
        { 
             	if (this.actionDefsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.actionDefsField);
                } 
        }
        
        public void setActionDefs(ArrayList val)
        { 
             	this.actionDefsField = new ModelObject[val.Count];
                val.CopyTo(this.actionDefsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appDatas")]
        public ModelObject[] AppDatas
        {
            get
            {
                return this.appDatasField;
            }
            set
            {
                this.appDatasField = value;
            }
        }
         public  ArrayList getAppDatas()
        { 
             	if (this.appDatasField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.appDatasField);
                } 
        }
        
        public void setAppDatas(ArrayList val)
        { 
             	this.appDatasField = new ModelObject[val.Count];
                val.CopyTo(this.appDatasField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetActionSetsInfoResponse
    {
        private GetActionSetsInfoOutput[] actionSetOutputsField;
        
        private ServiceData serviceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("actionSetOutputs")]
        public GetActionSetsInfoOutput[] ActionSetOutputs
        {
            get
            {
                return this.actionSetOutputsField;
            }
            set
            {
                this.actionSetOutputsField = value;
            }
        }
         public  ArrayList getActionSetOutputs()
        { 
             	if (this.actionSetOutputsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.actionSetOutputsField);
                } 
        }
        
        public void setActionSetOutputs(ArrayList val)
        { 
             	this.actionSetOutputsField = new GetActionSetsInfoOutput[val.Count];
                val.CopyTo(this.actionSetOutputsField);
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
