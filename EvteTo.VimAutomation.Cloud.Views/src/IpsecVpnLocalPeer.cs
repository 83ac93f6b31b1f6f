/*
 * A concrete managed peer that adds no fields of its own. Reading relies entirely on
 * IpsecVpnManagedPeer for Id and Name. GetSchemaObject writes those two values, plus any
 * extensions, into a new IpsecVpnLocalPeerType.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    public class IpsecVpnLocalPeer : IpsecVpnManagedPeer
    {
        internal IpsecVpnLocalPeer (IpsecVpnLocalPeerType schemaObject, CloudClient client) 
            : base (schemaObject, client)
        {
            PopulateFromSchemaObject( schemaObject, client );
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject (schemaObjectData, client);
            
            // The cast throws InvalidCastException for any schema type other than
            // IpsecVpnLocalPeerType.
            IpsecVpnLocalPeerType schemaObject = (IpsecVpnLocalPeerType) schemaObjectData;
            
            AfterUpdateFromServer();
        }
        
        public IpsecVpnLocalPeer()
        {

        }

        /// <summary>
        /// Id and Name come from the inherited properties, so whatever was last assigned through
        /// either setter is what gets written.
        /// </summary>
        internal override object GetSchemaObject()
        {
            IpsecVpnLocalPeerType schemaObject = new IpsecVpnLocalPeerType();
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.Id = this.Id;
            schemaObject.Name = this.Name;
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
