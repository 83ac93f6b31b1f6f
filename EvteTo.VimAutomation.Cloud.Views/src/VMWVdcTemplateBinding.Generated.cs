using System.Xml;
using System.Xml.XPath;
using EvteTo.Vim;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    ///
    ///             Represents a VDC template binding.
    ///          
    /// </summary>
    [AddedIn("This type have been added in version 5.10 of the API.", "5.10")]
    public  
      
      
    class VMWVdcTemplateBinding : SchemaConvertable
    {
        /// <summary>
        /// The bound reference; written back only when non-null.
        /// </summary>
        private Reference _value;

        /// <summary>
        /// Per the schema, the name identifies the binding within its list, so duplicates are not
        /// expected there.
        /// </summary>
        private string _name;

        #region Constructors
        internal VMWVdcTemplateBinding(EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateBindingType schemaObject, CloudClient client)
            : base(schemaObject, client) { PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var _sourceData = ((EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateBindingType)schemaObjectData);
            
            
            
            
            // A null reference in the source is passed to the converter unchanged.
            this._value = SchemaConvertable.ConvertFromSchemaObject<Reference>(_sourceData.Value, client);
            
            
            this._name = _sourceData.Name;
            
            
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Default constructor for empty object. Please use this constructor when
        /// you just want to create an empty instance of the class. Every new
        /// instance of the class should really result in a REST call being made,
        /// unless you specifically request for that.
        /// </summary>
        public VMWVdcTemplateBinding()
        {
        
        }
        #endregion

        #region Public Properties
        
        /// <summary>
        ///
        ///                     Value of the VDC template binding
        ///                  
        /// </summary>
        public virtual Reference Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        
        /// <summary>
        ///
        ///                     Name of a VDC template binding. Name uniquely identifies a binding within a list of bindings in 'VdcTemplateBindings' 
        ///                  
        /// </summary>
        public virtual string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        #endregion

        #region Other public methods
        internal override object GetSchemaObject()
        {
            // Create new Xml object
            var  _returnValue = new EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateBindingType();
            
            _returnValue.Name = this.Name;
            
            if (this.Value != null)
            {
                _returnValue.Value = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.Value.GetSchemaObject();
            }
            
            // Return the value
            return _returnValue;
        }
        #endregion
        
    }
}
