/*
 * Abstract middle layer of the peer hierarchy that adds an Id and a Name to IpsecVpnPeer. It reads
 * both from the schema object during population, and the concrete local and remote peers write
 * them back in their own GetSchemaObject.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    public abstract class IpsecVpnManagedPeer : IpsecVpnPeer
    {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _id;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;
        
        internal IpsecVpnManagedPeer (IpsecVpnManagedPeerType schemaObject, CloudClient client) 
            : base (schemaObject, client)
        {
            PopulateFromSchemaObject( schemaObject, client );
        }

        /// <summary>
        /// Base population runs first, then both strings are copied as is, null included.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject (schemaObjectData, client);
            
            IpsecVpnManagedPeerType schemaObject = (IpsecVpnManagedPeerType) schemaObjectData;
            
            _id = schemaObject.Id;
            _name = schemaObject.Name;
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Leaves Id and Name null until they are set or populated.
        /// </summary>
        public IpsecVpnManagedPeer()
        {

        }

        public virtual string Id {
            get {
                return _id;
            }
            
            set {
                _id = value;
            }
        }
        
        public virtual string Name {
            get {
                return _name;
            }
            
            set {
                _name = value;
            }
        }
    }
}
