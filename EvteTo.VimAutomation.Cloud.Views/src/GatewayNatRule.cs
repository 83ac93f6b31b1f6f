/*
 * Represents one gateway NAT rule as a view object that round-trips with GatewayNatRuleType.
 * PopulateFromSchemaObject copies the original and translated address and port, the protocol and
 * the ICMP subtype strings into fields, and converts the interface reference into a Reference
 * view. The properties read and write those fields, and GetSchemaObject builds a new schema object
 * from them. Every member is a string or a reference, so unlike the tunnel type no ...Specified
 * flags are involved.
 */
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class GatewayNatRule : VCloudExtensible
    {    
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _icmpSubType;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _translatedIp;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _originalIp;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _translatedPort;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _originalPort;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _protocol;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private Reference _interface;
        
        /// <summary>
        /// Runs the base constructor, then fills this class's fields from the same schema object.
        /// </summary>
        internal GatewayNatRule(GatewayNatRuleType schemaObject, CloudClient client) :
             base(schemaObject, client) 
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
	    
        /// <summary>
        /// The cast needs a GatewayNatRuleType. Every string field is overwritten on each call,
        /// null included, so repopulating from a schema object without a TranslatedPort clears the
        /// previous one.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            GatewayNatRuleType temp = (GatewayNatRuleType)schemaObjectData;
                _icmpSubType = temp.IcmpSubType;
                _translatedIp = temp.TranslatedIp;
                _originalIp = temp.OriginalIp;
                _translatedPort = temp.TranslatedPort;
                _originalPort = temp.OriginalPort;
                _protocol = temp.Protocol;
                // Always passed through ConvertFromSchemaObject, with no null check at this point.
                _interface = SchemaConvertable.ConvertFromSchemaObject<Reference>(temp.Interface, client);
            AfterUpdateFromServer();
        }
	     
	    /// <summary>
	    /// Leaves all fields null. GetSchemaObject then copies null strings and leaves Interface
	    /// unset.
	    /// </summary>
	    public GatewayNatRule()
        {
        }
	    
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string IcmpSubType
        {
			get {
				return _icmpSubType;
			}
			set {
				_icmpSubType = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string TranslatedIp
        {
			get {
				return _translatedIp;
			}
			set {
				_translatedIp = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string OriginalIp
        {
			get {
				return _originalIp;
			}
			set {
				_originalIp = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string TranslatedPort
        {
			get {
				return _translatedPort;
			}
			set {
				_translatedPort = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string OriginalPort
        {
			get {
				return _originalPort;
			}
			set {
				_originalPort = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string Protocol
        {
			get {
				return _protocol;
			}
			set {
				_protocol = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Reference Interface
        {
			get {
				return _interface;
			}
			set {
				_interface = value;
			}
        } 
        
	    /// <summary>
	    /// Ports and addresses are passed through as strings with no parsing or range check, so
	    /// whatever text a property holds reaches the schema object unchanged.
	    /// </summary>
	    internal override object GetSchemaObject()
	    {
            GatewayNatRuleType schemaObject = new GatewayNatRuleType();
            schemaObject.AnyAttr = AnyAttr;
            schemaObject.IcmpSubType = IcmpSubType;
            // A null Interface leaves the schema's Interface unassigned. Otherwise the Reference
            // builds its own ReferenceType, which is cast here.
            if (Interface != null)
            {
                schemaObject.Interface = (ReferenceType) Interface.GetSchemaObject();
            }
            schemaObject.OriginalIp = OriginalIp;
            schemaObject.OriginalPort = OriginalPort;
            schemaObject.Protocol = Protocol;
            schemaObject.TranslatedIp = TranslatedIp;
            schemaObject.TranslatedPort = TranslatedPort;
            // Base extensions are converted one by one in order, so every element must be
            // non-null.
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new VCloudExtensionType[ this.VCloudExtension.Length ];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType) this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
	    }    
    }
}
