/*
 * Mirrors one IPsec VPN tunnel: peer addressing, the shared secret, encryption protocol, MTU,
 * enabled and operational state, error text and a nested peer object. PopulateFromSchemaObject
 * copies every field from IpsecVpnTunnelType. It converts the nested peer through
 * SchemaConvertable with the same client, so the peer becomes a view object of its own subtype.
 * GetSchemaObject rebuilds a new schema object and turns the nested peer and each extension back
 * through their own GetSchemaObject. IsOperational is the only optional value-type field and is
 * carried through the XmlSerializer Specified flag in both directions.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views {
    public class IpsecVpnTunnel : VCloudExtensible {
        
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private string _sharedSecret;
        
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private string _peerNetworkMask;
        
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private string _description;
        
        /// <summary>
        /// A plain bool that is always copied in both directions. A tunnel built with the
        /// parameterless constructor therefore sends false unless it is set.
        /// </summary>
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private bool _isEnabled;
        
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private string _peerIpAddress;
        
        /// <summary>
        /// Nullable so that "not reported by the server" (null) differs from a reported false.
        /// </summary>
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private System.Nullable<bool> _isOperational;
        
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private string _peerNetworkAddress;
        
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private string _errorDetails;
        
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private string _encryptionProtocol;
        
        /// <summary>
        /// Holds any IpsecVpnPeer subtype, such as an IpsecVpnThirdPartyPeer. Conversion to and
        /// from schema form is dispatched to the peer's own overrides.
        /// </summary>
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private IpsecVpnPeer _ipsecVpnPeer;
        
        /// <summary>
        /// A plain int, so an unset MTU is 0 and is still written out by GetSchemaObject.
        /// </summary>
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private int _mtu;
        
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;

        
        internal IpsecVpnTunnel(IpsecVpnTunnelType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            IpsecVpnTunnelType schemaObject = ((IpsecVpnTunnelType)(schemaObjectData));
            this._sharedSecret = schemaObject.SharedSecret;
            this._peerNetworkMask = schemaObject.PeerNetworkMask;
            this._description = schemaObject.Description;
            this._isEnabled = schemaObject.IsEnabled;
            this._peerIpAddress = schemaObject.PeerIpAddress;
            // The field is assigned only when the server reported the flag. If it did not, a value
            // from an earlier population or a setter is kept, not reset to null.
            if (schemaObject.IsOperationalSpecified) {
                this._isOperational = new System.Nullable<bool>(schemaObject.IsOperational);
            }
            this._peerNetworkAddress = schemaObject.PeerNetworkAddress;
            this._errorDetails = schemaObject.ErrorDetails;
            this._encryptionProtocol = schemaObject.EncryptionProtocol;
            // The nested peer gets the same client as this tunnel, so any server calls it makes
            // use the same connection context.
            this._ipsecVpnPeer = SchemaConvertable.ConvertFromSchemaObject<IpsecVpnPeer>(schemaObject.IpsecVpnPeer, client);
            this._mtu = schemaObject.Mtu;
            this._name = schemaObject.Name;
            this.AfterUpdateFromServer();
        }

        public IpsecVpnTunnel() {
        }
        
        public virtual string SharedSecret {
            get {
                return this._sharedSecret;
            }
            set {
                this._sharedSecret = value;
            }
        }
        
        public virtual string PeerNetworkMask {
            get {
                return this._peerNetworkMask;
            }
            set {
                this._peerNetworkMask = value;
            }
        }
        
        public virtual string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        public virtual bool IsEnabled {
            get {
                return this._isEnabled;
            }
            set {
                this._isEnabled = value;
            }
        }
        
        public virtual string PeerIpAddress {
            get {
                return this._peerIpAddress;
            }
            set {
                this._peerIpAddress = value;
            }
        }
        
        public virtual System.Nullable<bool> IsOperational {
            get {
                return this._isOperational;
            }
            set {
                this._isOperational = value;
            }
        }
        
        public virtual string PeerNetworkAddress {
            get {
                return this._peerNetworkAddress;
            }
            set {
                this._peerNetworkAddress = value;
            }
        }
        
        public virtual string ErrorDetails {
            get {
                return this._errorDetails;
            }
            set {
                this._errorDetails = value;
            }
        }
        
        public virtual string EncryptionProtocol {
            get {
                return this._encryptionProtocol;
            }
            set {
                this._encryptionProtocol = value;
            }
        }
        
        public virtual IpsecVpnPeer IpsecVpnPeer {
            get {
                return this._ipsecVpnPeer;
            }
            set {
                this._ipsecVpnPeer = value;
            }
        }
        
        public virtual int Mtu {
            get {
                return this._mtu;
            }
            set {
                this._mtu = value;
            }
        }
        
        public virtual string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        /// <summary>
        /// Fields are written in alphabetical order. Each one is a direct copy except the nested
        /// peer, IsOperational and the extensions.
        /// </summary>
        internal override object GetSchemaObject() {
            IpsecVpnTunnelType schemaObject = new IpsecVpnTunnelType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.Description = this.Description;
            schemaObject.EncryptionProtocol = this.EncryptionProtocol;
            schemaObject.ErrorDetails = this.ErrorDetails;
            // A null peer leaves the schema's peer unset. Otherwise the cast requires the peer's
            // GetSchemaObject to return an IpsecVpnPeerType or a subtype, which
            // IpsecVpnThirdPartyPeer meets.
            if ((this.IpsecVpnPeer != null)) {
                schemaObject.IpsecVpnPeer = ((IpsecVpnPeerType)(this.IpsecVpnPeer.GetSchemaObject()));
            }
            schemaObject.IsEnabled = this.IsEnabled;
            // Maps null to "omit the element". For example, IsOperational = true writes
            // IsOperational true with Specified true, while null sets Specified false and
            // XmlSerializer skips the element.
            if (this.IsOperational.HasValue) {
                schemaObject.IsOperational = this.IsOperational.Value;
                schemaObject.IsOperationalSpecified = true;
            } else {
                schemaObject.IsOperationalSpecified = false;
            }
            schemaObject.Mtu = this.Mtu;
            schemaObject.Name = this.Name;
            schemaObject.PeerIpAddress = this.PeerIpAddress;
            schemaObject.PeerNetworkAddress = this.PeerNetworkAddress;
            schemaObject.PeerNetworkMask = this.PeerNetworkMask;
            schemaObject.SharedSecret = this.SharedSecret;
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }
    }
}
