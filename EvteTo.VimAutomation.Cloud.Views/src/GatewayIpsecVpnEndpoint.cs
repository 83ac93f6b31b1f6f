using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>Represents a customer equipment address and customer network address on the gateway that serves as the local endpoint for an IPsec VPN tunnel connection.</summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class GatewayIpsecVpnEndpoint : VCloudExtensible
    {
        
        /// <summary>Public IP address on an external Org VDC network as configured on the gateway.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _publicIp;
        
        /// <summary>The external Org VDC network associated with this endpoint.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Reference _network;
        
        /// <summary>
        /// Builds the view from a server schema object, with the base class filling the inherited
        /// members first.
        /// </summary>
        internal GatewayIpsecVpnEndpoint(GatewayIpsecVpnEndpointType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Copies the endpoint's public IP and network reference. Neither has a Specified flag, so
        /// null is the only marker of absence.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.GatewayIpsecVpnEndpointType data = ((EvteTo.VimAutomation.Cloud.Schema.GatewayIpsecVpnEndpointType)(schemaObjectData));
            
            // PublicIp is copied as the raw string without any parsing or validation.
            this._publicIp = data.PublicIp;
            
            // A null Network is handed to the converter as it stands.
            this._network = SchemaConvertable.ConvertFromSchemaObject<Reference>((data.Network), client);
            
            AfterUpdateFromServer();
        }
        
        /// <summary>Default constructor for {0}.</summary>
        public GatewayIpsecVpnEndpoint()
        {
        }
        
        /// <summary>Public IP address on an external Org VDC network as configured on the gateway.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string PublicIp
        {
            get
            {
                return this._publicIp;
            }
            set
            {
                this._publicIp = value;
            }
        }
        
        /// <summary>The external Org VDC network associated with this endpoint.</summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Reference Network
        {
            get
            {
                return this._network;
            }
            set
            {
                this._network = value;
            }
        }

        
        /// <summary>Generates schema object based on current object. Used internally.</summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.GatewayIpsecVpnEndpointType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.GatewayIpsecVpnEndpointType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            
            // A null Network leaves the schema reference unset, so the element is left out.
            if ((this.Network != null))
            {
                schemaObject.Network = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.Network.GetSchemaObject()));
            }
            
            // A null PublicIp leaves the element out.
            schemaObject.PublicIp = this.PublicIp;
            
            if ((this.VCloudExtension != null))
            {
                schemaObject.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i=0; (i < this.VCloudExtension.Length); i = (i + 1))
                {
                    schemaObject.VCloudExtension[i] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            
            return schemaObject;
        }
    }
}
