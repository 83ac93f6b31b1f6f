/*
 * Holds a collection of IpRange views that is converted from and to IpRangesType.
 * PopulateFromSchemaObject turns each schema element into an IpRange through SchemaConvertable.
 * GetSchemaObject asks each IpRange for its own schema object, so the conversion reaches one level
 * down into every range.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    public class IpRanges : VCloudExtensible
    {
        private IpRange[] _ipRange;
        
        internal IpRanges (IpRangesType schemaObject, CloudClient client) 
            : base (schemaObject, client)
        {
            PopulateFromSchemaObject( schemaObject, client );
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject (schemaObjectData, client);
            
            IpRangesType schemaObject = (IpRangesType) schemaObjectData;
            
            // A null schema array leaves _ipRange untouched. Otherwise a new array of the same
            // length is filled index by index, which keeps the order of the ranges.
            if ( schemaObject.IpRange != null ){
                _ipRange = new IpRange[schemaObject.IpRange.Length];
                for(int i=0; i < schemaObject.IpRange.Length; i++){
                    _ipRange[i] = SchemaConvertable.ConvertFromSchemaObject<IpRange>(schemaObject.IpRange[i], client);
                }
            }
            AfterUpdateFromServer();
        }
        
        public IpRanges()
        {

        }

        public virtual IpRange[] IpRange {
            get {
                return _ipRange;
            }
            
            set {
                _ipRange = value;
            }
        }
        
        internal override object GetSchemaObject()
        {
            IpRangesType schemaObject = new IpRangesType();
            schemaObject.AnyAttr = this.AnyAttr;
            // Every element must be non-null here, since GetSchemaObject is called on each one; an
            // empty array yields an empty schema array.
            if (this.IpRange != null) {
                schemaObject.IpRange = new IpRangeType[this.IpRange.Length];
                for (int i = 0; i < this.IpRange.Length; i++) {
                    schemaObject.IpRange[i] = ((IpRangeType)(this.IpRange[i].GetSchemaObject()));
                }
            }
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
