/*
 * Represents a capacity with a required limit, an optional allocated amount and a units string,
 * and maps it to and from Schema.CapacityType. Allocated travels with the AllocatedSpecified flag
 * on the schema side, while Limit is always read and always written. CapacityWithUsage derives
 * from this class and reuses its population step.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class Capacity : VCloudExtensible
    {
        private long _limit;
        private Nullable<long> _allocated;
        private string _units;

        /// <summary>
        /// PopulateFromSchemaObject is called through virtual dispatch, so for a CapacityWithUsage
        /// this call already runs the derived override.
        /// </summary>
        internal Capacity(Schema.CapacityType schemaObject,
            CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData,
            CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObject = (Schema.CapacityType)schemaObjectData;

            _limit = schemaObject.Limit;
            // Allocated is read only when its flag is set; otherwise the field keeps its previous
            // value, which is null on a new instance.
            if (schemaObject.AllocatedSpecified) _allocated = schemaObject.Allocated;
            _units = schemaObject.Units;

            this.AfterUpdateFromServer();
        }

        public Capacity() { }

        public virtual long Limit
        {
            get { return _limit; }
            set { _limit = value; }
        }

        public virtual Nullable<long> Allocated
        {
            get { return _allocated; }
            set { _allocated = value; }
        }

        public virtual string Units
        {
            get { return _units; }
            set { _units = value; }
        }
        #region Schema

        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.CapacityType();

            schemaObject.AnyAttr = this.AnyAttr;
            // Allocated 500 yields Allocated 500 and AllocatedSpecified true, while null sets the
            // flag false so the value counts as absent.
            if (this.Allocated != null)
            {
                schemaObject.Allocated = (long)this.Allocated;
                schemaObject.AllocatedSpecified = true;
            }
            else schemaObject.AllocatedSpecified = false;

            schemaObject.Limit = this.Limit;

            schemaObject.Units = this.Units;
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int index_VCloudExtension = 0; index_VCloudExtension < this.VCloudExtension.Length; ++index_VCloudExtension)
                {
                    schemaObject.VCloudExtension[index_VCloudExtension]
                        = (Schema.VCloudExtensionType)this.VCloudExtension[index_VCloudExtension].GetSchemaObject();
                }
            }
            return schemaObject;
        }
        #endregion
    }
}
