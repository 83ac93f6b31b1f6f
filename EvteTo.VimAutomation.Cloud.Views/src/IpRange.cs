/*
 * Converts one address range between its schema record and an editable view. The internal
 * constructor passes the record to the base and then to PopulateFromSchemaObject, which copies
 * both ends and raises AfterUpdateFromServer. GetSchemaObject goes the other way and builds a new
 * record from the current property values. The public constructor leaves both ends null for
 * callers who build a range by hand.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Editable view of one address range given by its start and end strings.
    /// </summary>
    public class IpRange : VCloudExtensible
    {
        private string _endAddress;
        
        private string _startAddress;
        
        internal IpRange (IpRangeType schemaObject, CloudClient client) 
            : base (schemaObject, client)
        {
            PopulateFromSchemaObject( schemaObject, client );
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base copy runs first, so inherited attributes and extensions are in place before
            // the ends are set and the update hook fires.
            base.PopulateFromSchemaObject (schemaObjectData, client);
            
            // The cast throws InvalidCastException if a record of any other type is passed in.
            IpRangeType schemaObject = (IpRangeType) schemaObjectData;
            
            // Both ends are copied as strings, with no parsing or ordering check between them.
            _endAddress = schemaObject.EndAddress;
            _startAddress = schemaObject.StartAddress;
            AfterUpdateFromServer();
        }
        
        public IpRange()
        {

        }

        public virtual string EndAddress {
            get {
                return _endAddress;
            }
            
            set {
                _endAddress = value;
            }
        }
        
        public virtual string StartAddress {
            get {
                return _startAddress;
            }
            
            set {
                _startAddress = value;
            }
        }
        
        /// <summary>
        /// Null ends pass through to the schema record as null.
        /// </summary>
        internal override object GetSchemaObject()
        {
            IpRangeType schemaObject = new IpRangeType();
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.EndAddress = this.EndAddress;
            schemaObject.StartAddress = this.StartAddress;
            // A null extension array stays null in the output; a non-null one is converted element
            // by element, keeping the same order.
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
