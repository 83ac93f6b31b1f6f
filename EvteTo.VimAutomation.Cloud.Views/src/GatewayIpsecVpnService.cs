/*
 * Wraps a gateway IPsec VPN service record as an editable view object. The internal constructor
 * takes a schema object and a client, and PopulateFromSchemaObject converts the schema's tunnel
 * and endpoint arrays into view objects. Tunnel and Endpoint are plain get/set pairs over those
 * two fields. GetSchemaObject later rebuilds a new schema object from the current properties, so
 * edits made in between are what gets written back.
 */
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class GatewayIpsecVpnService : NetworkService
    {    
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private GatewayIpsecVpnTunnel[] _tunnel;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private GatewayIpsecVpnEndpoint[] _endpoint;
        
        /// <summary>
        /// Runs the base constructor first, then fills this class's own two arrays from the same
        /// schema object.
        /// </summary>
        internal GatewayIpsecVpnService(GatewayIpsecVpnServiceType schemaObject, CloudClient client) :
             base(schemaObject, client) 
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
	    
        /// <summary>
        /// The cast needs a GatewayIpsecVpnServiceType or it throws InvalidCastException. Each
        /// non-null schema array becomes a new view array of equal length, converted element by
        /// element with the same client. A null schema array leaves the current field as it was, so
        /// a repeat call can keep an older array.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            GatewayIpsecVpnServiceType temp = (GatewayIpsecVpnServiceType)schemaObjectData;
            if (temp.Tunnel != null)
            {
                _tunnel = new GatewayIpsecVpnTunnel[temp.Tunnel.Length];
                for (int i = 0; i < temp.Tunnel.Length; i++)
                {
                    _tunnel[i] = SchemaConvertable.ConvertFromSchemaObject<GatewayIpsecVpnTunnel>(temp.Tunnel[i], client);
                }
            }
            if (temp.Endpoint != null)
            {
                _endpoint = new GatewayIpsecVpnEndpoint[temp.Endpoint.Length];
                for (int i = 0; i < temp.Endpoint.Length; i++)
                {
                    _endpoint[i] = SchemaConvertable.ConvertFromSchemaObject<GatewayIpsecVpnEndpoint>(temp.Endpoint[i], client);
                }
            }
            // Called only once both arrays are converted, so it sees the finished state of this
            // object.
            AfterUpdateFromServer();
        }
	     
	    /// <summary>
	    /// Leaves both arrays null, so GetSchemaObject leaves the schema's Tunnel and Endpoint
	    /// unset.
	    /// </summary>
	    public GatewayIpsecVpnService()
        {
        }
	    
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual GatewayIpsecVpnTunnel[] Tunnel
        {
			get {
				return _tunnel;
			}
			set {
				_tunnel = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual GatewayIpsecVpnEndpoint[] Endpoint
        {
			get {
				return _endpoint;
			}
			set {
				_endpoint = value;
			}
        } 
        
	    /// <summary>
	    /// Builds a fresh schema object from the current properties. Each element of Endpoint,
	    /// Tunnel and VCloudExtension goes through its own GetSchemaObject, so every element must
	    /// be non-null. For example, two tunnels give a two-element schema Tunnel array in the same
	    /// order.
	    /// </summary>
	    internal override object GetSchemaObject()
	    {
            GatewayIpsecVpnServiceType schemaObject = new GatewayIpsecVpnServiceType();
            schemaObject.AnyAttr = AnyAttr;
            if (Endpoint != null)
            {
                schemaObject.Endpoint = new GatewayIpsecVpnEndpointType[ this.Endpoint.Length ];
                for (int i = 0; i < this.Endpoint.Length; i++)
                {
                    schemaObject.Endpoint[i] = (GatewayIpsecVpnEndpointType) this.Endpoint[i].GetSchemaObject();
                }
            }
            // IsEnabled is inherited and nullable: a value sets IsEnabledSpecified true, and null
            // sets it false so the element is left out when serialized.
            if( IsEnabled.HasValue)
            {
                schemaObject.IsEnabled = IsEnabled.Value;
                schemaObject.IsEnabledSpecified = true;
            }
            else
            {
                schemaObject.IsEnabledSpecified = false;
            }
            if (Tunnel != null)
            {
                schemaObject.Tunnel = new GatewayIpsecVpnTunnelType[ this.Tunnel.Length ];
                for (int i = 0; i < this.Tunnel.Length; i++)
                {
                    schemaObject.Tunnel[i] = (GatewayIpsecVpnTunnelType) this.Tunnel[i].GetSchemaObject();
                }
            }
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
