/*
 * Abstract root of the peer types that adds nothing beyond the inherited extension data. Its
 * population only checks the schema type through the cast and then signals the update.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    public abstract class IpsecVpnPeer : VCloudExtensible
    {
        internal IpsecVpnPeer (IpsecVpnPeerType schemaObject, CloudClient client) 
            : base (schemaObject, client)
        {
            PopulateFromSchemaObject( schemaObject, client );
        }

        /// <summary>
        /// The cast throws InvalidCastException when the argument is not an IpsecVpnPeerType.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject (schemaObjectData, client);
            
            IpsecVpnPeerType schemaObject = (IpsecVpnPeerType) schemaObjectData;
            
            AfterUpdateFromServer();
        }
        
        public IpsecVpnPeer()
        {

        }
    }
}
