/*
 * Wraps an array of IP address strings as a view of IpAddressesType. It copies the array in from a
 * schema object and hands it back out through GetSchemaObject, together with the inherited
 * extension data.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    public class IpAddresses : VCloudExtensible
    {
        private string[] _ipAddress;
        
        internal IpAddresses (IpAddressesType schemaObject, CloudClient client) 
            : base (schemaObject, client)
        {
            PopulateFromSchemaObject( schemaObject, client );
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject (schemaObjectData, client);
            
            IpAddressesType schemaObject = (IpAddressesType) schemaObjectData;
            
            // The array reference is taken as is, so the view and the schema object share one
            // array, and a null or empty array passes through unchanged.
            _ipAddress = schemaObject.IpAddress;
            AfterUpdateFromServer();
        }
        
        public IpAddresses()
        {

        }

        public virtual string[] IpAddress {
            get {
                return _ipAddress;
            }
            
            set {
                _ipAddress = value;
            }
        }
        
        internal override object GetSchemaObject()
        {
            IpAddressesType schemaObject = new IpAddressesType();
            schemaObject.AnyAttr = this.AnyAttr;
            // The same array instance is handed over here, not a copy, so later edits to its
            // elements are seen on both sides.
            schemaObject.IpAddress = this.IpAddress;
            // Extensions are converted one at a time into a new array, and a null array leaves the
            // schema member unset.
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
