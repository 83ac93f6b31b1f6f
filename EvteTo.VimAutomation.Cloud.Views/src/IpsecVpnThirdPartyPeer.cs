/*
 * Represents an IPsec VPN peer that is not managed by the cloud and carries only a peer identifier
 * string. It sits below IpsecVpnUnmanagedPeer in the peer hierarchy. Conversion from the schema
 * type goes through the base chain and then copies PeerId. GetSchemaObject writes PeerId, AnyAttr
 * and the converted extensions into a new IpsecVpnThirdPartyPeerType.
 */
using System.Xml;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views {
    public class IpsecVpnThirdPartyPeer : IpsecVpnUnmanagedPeer {
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        private string _peerId;

        
        /// <summary>
        /// The base IpsecVpnUnmanagedPeer constructor already calls the virtual
        /// PopulateFromSchemaObject, which dispatches to the override below. The call here runs
        /// population a second time, so the override must give the same result when repeated.
        /// </summary>
        internal IpsecVpnThirdPartyPeer(IpsecVpnThirdPartyPeerType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            IpsecVpnThirdPartyPeerType schemaObject = ((IpsecVpnThirdPartyPeerType)(schemaObjectData));
            this._peerId = schemaObject.PeerId;
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves PeerId null for callers who build a peer by hand before converting it with
        /// GetSchemaObject.
        /// </summary>
        public IpsecVpnThirdPartyPeer() {
        }
        
        [AddedInAttribute("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string PeerId {
            get {
                return this._peerId;
            }
            set {
                this._peerId = value;
            }
        }

        /// <summary>
        /// The result is typed as IpsecVpnThirdPartyPeerType. A tunnel that holds this peer casts
        /// the result to IpsecVpnPeerType, so this type has to stay assignable to that.
        /// </summary>
        internal override object GetSchemaObject() {
            IpsecVpnThirdPartyPeerType schemaObject = new IpsecVpnThirdPartyPeerType();
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            schemaObject.PeerId = this.PeerId;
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
