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
    public class GetSpecificationsInput
    {
        private GetSpecificationsIn[] getSpecsInputsField;
        
        private ModelObject configContextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("getSpecsInputs")]
        public GetSpecificationsIn[] GetSpecsInputs
        {
            get
            {
                return this.getSpecsInputsField;
            }
            set
            {
                this.getSpecsInputsField = value;
            }
        }
         public  ArrayList getGetSpecsInputs()
        { 
             	if (this.getSpecsInputsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.getSpecsInputsField);
                } 
        }
        
        public void setGetSpecsInputs(ArrayList val)
        { 
             	this.getSpecsInputsField = new GetSpecificationsIn[val.Count];
                val.CopyTo(this.getSpecsInputsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public ModelObject ConfigContext
        {
            get
            {
                return this.configContextField;
            }
            set
            {
                this.configContextField = value;
            }
        }
         public  ModelObject getConfigContext()
        { 
             	return this.configContextField;
        }
        
        public void setConfigContext(ModelObject val)
        { 
             	this.configContextField = val;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetSpecificationsIn
    {
        private ModelObject libraryField;
        
        private FilterExpression[] specExprsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("library")]
        public ModelObject Library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
            }
        }
         public  ModelObject getLibrary()
        { 
             	return this.libraryField;
        }
        
        public void setLibrary(ModelObject val)
        { 
             	this.libraryField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specExprs")]
        public FilterExpression[] SpecExprs
        {
            get
            {
                return this.specExprsField;
            }
            set
            {
                this.specExprsField = value;
            }
        }
         public  ArrayList getSpecExprs()
        { 
             	if (this.specExprsField == null)
                { 
                     	return new ArrayList();
                } else
                { return new ArrayList(this.specExprsField);
                } 
        }
        
        public void setSpecExprs(ArrayList val)
        { 
             	this.specExprsField = new FilterExpression[val.Count];
                val.CopyTo(this.specExprsField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://telrelix.com/Schemas/LibraryManagement/2014-10/LibrarySpecificationManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class GetSpecificationsOutput
    {
        private ModelObject libraryField;
        
        private ModelObject[] specificationsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("library")]
        public ModelObject Library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
            }
        }
         public  ModelObject getLibrary()
        { 
             	return this.libraryField;
        }
        
        public void setLibrary(ModelObject val)
        { 
             	this.libraryField = val;
        }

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
}
