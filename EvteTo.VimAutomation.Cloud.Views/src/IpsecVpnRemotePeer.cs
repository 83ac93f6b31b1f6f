/*
 * A managed peer that also carries an organization, a username and a URL for the remote side.
 * Population layers its three strings over the Id and Name set by IpsecVpnManagedPeer.
 * GetSchemaObject writes all five values, and any extensions, into a new IpsecVpnRemotePeerType.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    public class IpsecVpnRemotePeer : IpsecVpnManagedPeer
    {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vcdOrganization;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vcdUsername;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vcdUrl;
        
        internal IpsecVpnRemotePeer (IpsecVpnRemotePeerType schemaObject, CloudClient client) 
            : base (schemaObject, client)
        {
            PopulateFromSchemaObject( schemaObject, client );
        }

        /// <summary>
        /// Runs after the base population, so Id and Name are already set when the three remote
        /// fields are copied; the values are taken as is, null included.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject (schemaObjectData, client);
            
            IpsecVpnRemotePeerType schemaObject = (IpsecVpnRemotePeerType) schemaObjectData;
            
            _vcdOrganization = schemaObject.VcdOrganization;
            _vcdUsername = schemaObject.VcdUsername;
            _vcdUrl = schemaObject.VcdUrl;
            AfterUpdateFromServer();
        }
        
        public IpsecVpnRemotePeer()
        {

        }

        public virtual string VcdOrganization {
            get {
                return _vcdOrganization;
            }
            
            set {
                _vcdOrganization = value;
            }
        }
        
        public virtual string VcdUsername {
            get {
                return _vcdUsername;
            }
            
            set {
                _vcdUsername = value;
            }
        }
        
        public virtual string VcdUrl {
            get {
                return _vcdUrl;
            }
            
            set {
                _vcdUrl = value;
            }
        }
        
        /// <summary>
        /// Builds a new schema object on each call. The inherited Id and Name are written alongside
        /// the three remote strings, which are plain references with no Specified flags.
        /// </summary>
        internal override object GetSchemaObject()
        {
            IpsecVpnRemotePeerType schemaObject = new IpsecVpnRemotePeerType();
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.Id = this.Id;
            schemaObject.Name = this.Name;
            // Extensions are converted one by one into a new array, and a null array leaves the
            // schema member unset.
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            schemaObject.VcdOrganization = this.VcdOrganization;
            schemaObject.VcdUrl = this.VcdUrl;
            schemaObject.VcdUsername = this.VcdUsername;
            return schemaObject;
        }
    }
}
