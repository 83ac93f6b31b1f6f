/*
 * Abstract step between IpsecVpnPeer and concrete unmanaged peers such as IpsecVpnThirdPartyPeer
 * that adds no fields. Its population only runs the base population and then
 * AfterUpdateFromServer.
 */
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Views {
    public abstract class IpsecVpnUnmanagedPeer : IpsecVpnPeer {

        
        internal IpsecVpnUnmanagedPeer(IpsecVpnUnmanagedPeerType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            // PopulateFromSchemaObject is virtual, so during subclass construction this call
            // already reaches the subclass override.
            this.PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            IpsecVpnUnmanagedPeerType schemaObject = ((IpsecVpnUnmanagedPeerType)(schemaObjectData));
            this.AfterUpdateFromServer();
        }

        public IpsecVpnUnmanagedPeer() {
        }
    }
}
