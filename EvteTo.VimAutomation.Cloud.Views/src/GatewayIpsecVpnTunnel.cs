/*
 * Holds one IPsec VPN tunnel as a view object that round-trips with GatewayIpsecVpnTunnelType.
 * PopulateFromSchemaObject reads a schema object into private fields, the virtual properties
 * expose those fields for reading and editing, and GetSchemaObject builds a new schema object back
 * from the properties. Subnet lists and the peer are converted to and from their own view types,
 * while strings are copied as they stand. Bool and int values are kept as nullables so that an
 * absent value stays distinct from false or zero. The schema type's ...Specified flags carry that
 * absence in both directions.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class GatewayIpsecVpnTunnel : VCloudExtensible
    {    
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private IpsecVpnSubnet[] _localSubnet;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _sharedSecret;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _localId;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _description;
        
        /// <summary>
        /// Null means the schema object did not mark IsEnabled as specified, or no value was ever
        /// set. The same holds for the other Nullable fields of this class.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private Nullable<bool> _isEnabled;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private Nullable<bool> _sharedSecretEncrypted;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _peerIpAddress;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private Nullable<bool> _isOperational;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _errorDetails;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private IpsecVpnSubnet[] _peerSubnet;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private Nullable<int> _mtu;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _name;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _localIpAddress;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _encryptionProtocol;
        
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
		private IpsecVpnPeer _ipsecVpnPeer;
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		private string _peerId;
        
        /// <summary>
        /// Runs the base constructor, then copies this class's fields from the same schema object.
        /// </summary>
        internal GatewayIpsecVpnTunnel(GatewayIpsecVpnTunnelType schemaObject, CloudClient client) :
             base(schemaObject, client) 
        {
            PopulateFromSchemaObject(schemaObject, client);
        }
	    
        /// <summary>
        /// The cast needs a GatewayIpsecVpnTunnelType. Strings and the peer are overwritten on
        /// every call, even with null. Subnet arrays and the Nullable fields change only when the
        /// schema supplies them, so a second call with MtuSpecified false keeps the earlier Mtu.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            GatewayIpsecVpnTunnelType temp = (GatewayIpsecVpnTunnelType)schemaObjectData;
            // A schema array of three subnets yields a new three-element IpsecVpnSubnet array in
            // the same order, each element converted with the same client.
            if (temp.LocalSubnet != null)
            {
                _localSubnet = new IpsecVpnSubnet[temp.LocalSubnet.Length];
                for (int i = 0; i < temp.LocalSubnet.Length; i++)
                {
                    _localSubnet[i] = SchemaConvertable.ConvertFromSchemaObject<IpsecVpnSubnet>(temp.LocalSubnet[i], client);
                }
            }
                _sharedSecret = temp.SharedSecret;
                _localId = temp.LocalId;
                _description = temp.Description;
            // The schema's IsEnabled value is read only when its Specified flag is set. Otherwise
            // it is ignored and _isEnabled keeps its current value.
            if (temp.IsEnabledSpecified)
            {
                _isEnabled = temp.IsEnabled;
            }
            if (temp.SharedSecretEncryptedSpecified)
            {
                _sharedSecretEncrypted = temp.SharedSecretEncrypted;
            }
                _peerIpAddress = temp.PeerIpAddress;
            if (temp.IsOperationalSpecified)
            {
                _isOperational = temp.IsOperational;
            }
                _errorDetails = temp.ErrorDetails;
            if (temp.PeerSubnet != null)
            {
                _peerSubnet = new IpsecVpnSubnet[temp.PeerSubnet.Length];
                for (int i = 0; i < temp.PeerSubnet.Length; i++)
                {
                    _peerSubnet[i] = SchemaConvertable.ConvertFromSchemaObject<IpsecVpnSubnet>(temp.PeerSubnet[i], client);
                }
            }
            // Same rule as IsEnabled: with MtuSpecified false, a schema Mtu of 0 is not copied and
            // _mtu is left as it was.
            if (temp.MtuSpecified)
            {
                _mtu = temp.Mtu;
            }
                _name = temp.Name;
                _localIpAddress = temp.LocalIpAddress;
                _encryptionProtocol = temp.EncryptionProtocol;
                // The peer goes through ConvertFromSchemaObject on every call, whatever
                // temp.IpsecVpnPeer holds.
                _ipsecVpnPeer = SchemaConvertable.ConvertFromSchemaObject<IpsecVpnPeer>(temp.IpsecVpnPeer, client);
                _peerId = temp.PeerId;
            // Runs last, after every field of this class has been assigned.
            AfterUpdateFromServer();
        }
	     
	    /// <summary>
	    /// Leaves every field null. GetSchemaObject on a fresh instance therefore sets all four
	    /// ...Specified flags false and leaves the subnet arrays and peer unset.
	    /// </summary>
	    public GatewayIpsecVpnTunnel()
        {
        }
	    
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual IpsecVpnSubnet[] LocalSubnet
        {
			get {
				return _localSubnet;
			}
			set {
				_localSubnet = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string SharedSecret
        {
			get {
				return _sharedSecret;
			}
			set {
				_sharedSecret = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string LocalId
        {
			get {
				return _localId;
			}
			set {
				_localId = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string Description
        {
			get {
				return _description;
			}
			set {
				_description = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Nullable<bool> IsEnabled
        {
			get {
				return _isEnabled;
			}
			set {
				_isEnabled = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Nullable<bool> SharedSecretEncrypted
        {
			get {
				return _sharedSecretEncrypted;
			}
			set {
				_sharedSecretEncrypted = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string PeerIpAddress
        {
			get {
				return _peerIpAddress;
			}
			set {
				_peerIpAddress = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Nullable<bool> IsOperational
        {
			get {
				return _isOperational;
			}
			set {
				_isOperational = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string ErrorDetails
        {
			get {
				return _errorDetails;
			}
			set {
				_errorDetails = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual IpsecVpnSubnet[] PeerSubnet
        {
			get {
				return _peerSubnet;
			}
			set {
				_peerSubnet = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual Nullable<int> Mtu
        {
			get {
				return _mtu;
			}
			set {
				_mtu = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string Name
        {
			get {
				return _name;
			}
			set {
				_name = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string LocalIpAddress
        {
			get {
				return _localIpAddress;
			}
			set {
				_localIpAddress = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string EncryptionProtocol
        {
			get {
				return _encryptionProtocol;
			}
			set {
				_encryptionProtocol = value;
			}
        } 
        
        public virtual IpsecVpnPeer IpsecVpnPeer
        {
			get {
				return _ipsecVpnPeer;
			}
			set {
				_ipsecVpnPeer = value;
			}
        } 
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
		public virtual string PeerId
        {
			get {
				return _peerId;
			}
			set {
				_peerId = value;
			}
        } 
        
	    /// <summary>
	    /// Builds a new GatewayIpsecVpnTunnelType from the virtual properties rather than the
	    /// fields, so an override of a property decides what is written. Strings are copied as they
	    /// stand, including null.
	    /// </summary>
	    internal override object GetSchemaObject()
	    {
            GatewayIpsecVpnTunnelType schemaObject = new GatewayIpsecVpnTunnelType();
            schemaObject.AnyAttr = AnyAttr;
            schemaObject.Description = this.Description;
            schemaObject.EncryptionProtocol = EncryptionProtocol;
            schemaObject.ErrorDetails = ErrorDetails;
            // A null peer leaves the schema's IpsecVpnPeer unassigned instead of converting it.
            if (this.IpsecVpnPeer != null)
            {
                schemaObject.IpsecVpnPeer = (IpsecVpnPeerType) this.IpsecVpnPeer.GetSchemaObject();
            }
            // Each Nullable maps to a value plus a Specified flag. IsEnabled = false gives
            // IsEnabled false with IsEnabledSpecified true, while null gives IsEnabledSpecified
            // false, so false and absent stay distinct.
            if( IsEnabled.HasValue)
            {
                schemaObject.IsEnabled = IsEnabled.Value;
                schemaObject.IsEnabledSpecified = true;
            }
            else
            {
                schemaObject.IsEnabledSpecified = false;
            }
            if( IsOperational.HasValue)
            {
                schemaObject.IsOperational = IsOperational.Value;
                schemaObject.IsOperationalSpecified = true;
            }
            else
            {
                schemaObject.IsOperationalSpecified = false;
            }
            schemaObject.LocalId = LocalId;
            schemaObject.LocalIpAddress = LocalIpAddress;
            // Each subnet is converted by its own GetSchemaObject, so every element must be
            // non-null. A null LocalSubnet leaves the schema array unset.
            if (LocalSubnet != null)
            {
                schemaObject.LocalSubnet = new IpsecVpnSubnetType[ this.LocalSubnet.Length ];
                for (int i = 0; i < this.LocalSubnet.Length; i++)
                {
                    schemaObject.LocalSubnet[i] = (IpsecVpnSubnetType) this.LocalSubnet[i].GetSchemaObject();
                }
            }
            // Mtu = 1400 gives Mtu 1400 with MtuSpecified true, while null gives MtuSpecified
            // false and no Mtu value is copied.
            if( Mtu.HasValue)
            {
                schemaObject.Mtu = Mtu.Value;
                schemaObject.MtuSpecified = true;
            }
            else
            {
                schemaObject.MtuSpecified = false;
            }
            schemaObject.Name = this.Name;
            schemaObject.PeerId = PeerId;
            schemaObject.PeerIpAddress = PeerIpAddress;
            // Same conversion as LocalSubnet: same length and order, and every element must be
            // non-null.
            if (PeerSubnet != null)
            {
                schemaObject.PeerSubnet = new IpsecVpnSubnetType[ this.PeerSubnet.Length ];
                for (int i = 0; i < this.PeerSubnet.Length; i++)
                {
                    schemaObject.PeerSubnet[i] = (IpsecVpnSubnetType) this.PeerSubnet[i].GetSchemaObject();
                }
            }
            // The SharedSecret string is copied unchanged. SharedSecretEncrypted travels only as
            // its own flag beside it, and no transformation of the secret happens here.
            schemaObject.SharedSecret = SharedSecret;
            if( SharedSecretEncrypted.HasValue)
            {
                schemaObject.SharedSecretEncrypted = SharedSecretEncrypted.Value;
                schemaObject.SharedSecretEncryptedSpecified = true;
            }
            else
            {
                schemaObject.SharedSecretEncryptedSpecified = false;
            }
            // VCloudExtension is inherited from VCloudExtensible. Each extension is converted in
            // order, and a null array leaves the schema's unset.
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
