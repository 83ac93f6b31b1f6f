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
    ///             Represents reservation pool VDC template specification.
    ///          
    /// </summary>
    [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
    public  
      
      
    class VMWReservationPoolVdcTemplateSpecification : VMWVdcTemplateSpecification
    {
    
        #region Constructors
        /// <summary>
        /// Populates the base fields through the base constructor; this type adds no fields of its
        /// own.
        /// </summary>
        internal VMWReservationPoolVdcTemplateSpecification(EvteTo.VimAutomation.Cloud.Schema.VMWReservationPoolVdcTemplateSpecificationType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {

            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Cast only checks the runtime type; nothing is read from it because this type
            // declares no extra fields.
            var _sourceData = ((EvteTo.VimAutomation.Cloud.Schema.VMWReservationPoolVdcTemplateSpecificationType)schemaObjectData);
            
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Default constructor for empty object. Please use this constructor when
        /// you just want to create an empty instance of the class. Every new
        /// instance of the class should really result in a REST call being made,
        /// unless you specifically request for that.
        /// </summary>
        public VMWReservationPoolVdcTemplateSpecification()
        {
        
        }
        #endregion

        #region Other public methods
        /// <summary>
        /// Writes only the inherited specification fields; null nested objects are left out of the
        /// XML.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Create new Xml object
            var  _returnValue = new EvteTo.VimAutomation.Cloud.Schema.VMWReservationPoolVdcTemplateSpecificationType();
            
            _returnValue.FastProvisioningEnabled = this.FastProvisioningEnabled;
            
            if (this.Item != null)
            {
                _returnValue.Item = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensibleType)this.Item.GetSchemaObject();
            }
            
            if (this.NetworkProfileConfiguration != null)
            {
                _returnValue.NetworkProfileConfiguration = (EvteTo.VimAutomation.Cloud.Schema.VdcTemplateNetworkProfileType)this.NetworkProfileConfiguration.GetSchemaObject();
            }
            
            _returnValue.ThinProvision = this.ThinProvision;
            
            // Return the value
            return _returnValue;
        }
        #endregion
        
    }
}
