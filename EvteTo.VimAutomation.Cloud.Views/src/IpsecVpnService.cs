/*
 * Converts an IPsec VPN network service between its schema record and an editable view. The
 * internal constructor hands the record to the NetworkService base and then to
 * PopulateFromSchemaObject. That method runs the base copy first, takes both address strings as
 * they are, turns each tunnel record into an IpsecVpnTunnel view and raises AfterUpdateFromServer
 * last. GetSchemaObject goes the other way, building a new record on each call from the current
 * properties, including IsEnabled inherited from the base.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Network service view holding the public and external addresses and the VPN tunnel list.
    /// </summary>
    public class IpsecVpnService : NetworkService
    {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _publicIpAddress;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private IpsecVpnTunnel[] _ipsecVpnTunnel;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _externalIpAddress;
        
        internal IpsecVpnService (IpsecVpnServiceType schemaObject, CloudClient client) 
            : base (schemaObject, client)
        {
            PopulateFromSchemaObject( schemaObject, client );
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base copy runs first, so inherited data is filled before this type's fields are
            // set and before the hook fires.
            base.PopulateFromSchemaObject (schemaObjectData, client);
            
            // The cast throws InvalidCastException if a record of any other type is passed in.
            IpsecVpnServiceType schemaObject = (IpsecVpnServiceType) schemaObjectData;
            
            _publicIpAddress = schemaObject.PublicIpAddress;
            // A null tunnel list leaves the field untouched; each tunnel otherwise becomes its own
            // view.
            if ( schemaObject.IpsecVpnTunnel != null ){
                // A fresh array is allocated on each populate, so tunnels from an earlier load are
                // replaced rather than merged, and index N here matches index N of the record.
                _ipsecVpnTunnel = new IpsecVpnTunnel[schemaObject.IpsecVpnTunnel.Length];
                for(int i=0; i < schemaObject.IpsecVpnTunnel.Length; i++){
                    _ipsecVpnTunnel[i] = SchemaConvertable.ConvertFromSchemaObject<IpsecVpnTunnel>(schemaObject.IpsecVpnTunnel[i], client);
                }
            }
            _externalIpAddress = schemaObject.ExternalIpAddress;
            // Called last, so any hook sees the addresses and tunnels already set.
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// For callers building a new service: all three fields start null, so the tunnel list
        /// stays out of the record until one is assigned.
        /// </summary>
        public IpsecVpnService()
        {

        }

        public virtual string PublicIpAddress {
            get {
                return _publicIpAddress;
            }
            
            set {
                _publicIpAddress = value;
            }
        }
        
        public virtual IpsecVpnTunnel[] IpsecVpnTunnel {
            get {
                return _ipsecVpnTunnel;
            }
            
            set {
                _ipsecVpnTunnel = value;
            }
        }
        
        public virtual string ExternalIpAddress {
            get {
                return _externalIpAddress;
            }
            
            set {
                _externalIpAddress = value;
            }
        }
        
        /// <summary>
        /// IsEnabled comes from NetworkService and is written with its Specified flag only when not
        /// null.
        /// </summary>
        internal override object GetSchemaObject()
        {
            IpsecVpnServiceType schemaObject = new IpsecVpnServiceType();
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.ExternalIpAddress = this.ExternalIpAddress;
            if (this.IpsecVpnTunnel != null) {
                schemaObject.IpsecVpnTunnel = new IpsecVpnTunnelType[this.IpsecVpnTunnel.Length];
                for (int i = 0; i < this.IpsecVpnTunnel.Length; i++) {
                    // Each tunnel writes its own schema record; a null element in the array would
                    // throw.
                    schemaObject.IpsecVpnTunnel[i] = ((IpsecVpnTunnelType)(this.IpsecVpnTunnel[i].GetSchemaObject()));
                }
            }
            // A null IsEnabled sends no value at all instead of false.
            if (this.IsEnabled != null) {
                schemaObject.IsEnabled = this.IsEnabled.Value;
                // The Specified flag is what makes the XML serializer write IsEnabled; setting the
                // value alone would not send it.
                schemaObject.IsEnabledSpecified = true;
            }
            else {
                schemaObject.IsEnabledSpecified = false;
            }
            schemaObject.PublicIpAddress = this.PublicIpAddress;
            // A null extension array stays null in the output; otherwise each extension is
            // converted in order.
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
