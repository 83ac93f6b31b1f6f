/*
 * Extends Capacity with usage figures (used, reservation used, overhead and reserved), all
 * optional, and maps the whole set to and from Schema.CapacityWithUsageType. Population first runs
 * Capacity's step for limit, allocated and units. It then reads each usage value only when its
 * Specified flag is set. GetSchemaObject writes the Capacity fields itself rather than through the
 * base method, so a field added to Capacity must be added here too before it reaches the schema
 * object.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Client representation of CapacityWithUsageType - Represents an allocation of a capacity of a resource, plus current usage.
    /// </summary>
    /// <remarks>New to vCloud API version 1.0.</remarks>
    public class CapacityWithUsage : Capacity
    {
        private Nullable<long> _used;
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        private Nullable<long> _reservationUsed;
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        [Obsolete("This filed have been removed in version 30.0 of the API.")]
        [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
        private Nullable<long> _overhead;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<long> _reserved;

        /// <summary>
        /// Capacity's constructor already dispatches to this class's PopulateFromSchemaObject, so
        /// by the time this body runs the object has been populated once and is populated a second
        /// time here.
        /// </summary>
        internal CapacityWithUsage(Schema.CapacityWithUsageType schemaObject,
            CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData,
            CloudClient client)
        {
            // Capacity's step reads Limit, Allocated and Units and calls AfterUpdateFromServer
            // before the usage fields below are set, so that hook runs once without them and again
            // at the end.
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObject = (Schema.CapacityWithUsageType)schemaObjectData;

            // Each usage value is taken only if its flag is set, and unset ones keep what they
            // held, which is null on a fresh instance.
            if (schemaObject.UsedSpecified) _used = schemaObject.Used;
            if (schemaObject.ReservationUsedSpecified) _reservationUsed = schemaObject.ReservationUsed;
            // Overhead is still read although it is marked as removed in API 30.0, and it comes
            // through only when the schema object flags it.
            if (schemaObject.OverheadSpecified) _overhead = schemaObject.Overhead;
            if (schemaObject.ReservedSpecified) _reserved = schemaObject.Reserved;

            this.AfterUpdateFromServer();
        }

        public CapacityWithUsage() { }

        public virtual Nullable<long> Used
        {
            get { return _used; }
            set { _used = value; }
        }
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        public virtual Nullable<long> ReservationUsed
        {
            get { return _reservationUsed; }
            set { _reservationUsed = value; }
        }
        [Obsolete("This filed have been removed in version 30.0 of the API.")]
        [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
        public virtual Nullable<long> Overhead
        {
            get { return _overhead; }
            set { _overhead = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<long> Reserved
        {
            get { return _reserved; }
            set { _reserved = value; }
        }
        #region Schema

        internal override object GetSchemaObject()
        {
            // Builds a CapacityWithUsageType directly and copies Limit, Allocated and Units here,
            // because Capacity's GetSchemaObject produces the narrower CapacityType.
            var schemaObject = new Schema.CapacityWithUsageType();

            schemaObject.AnyAttr = this.AnyAttr;
            if (this.Allocated != null)
            {
                schemaObject.Allocated = (long)this.Allocated;
                schemaObject.AllocatedSpecified = true;
            }
            else schemaObject.AllocatedSpecified = false;

            schemaObject.Limit = this.Limit;
            // Overhead is sent whenever it holds a value, even though it is marked as removed in
            // API 30.0.
            if (this.Overhead != null)
            {
                schemaObject.Overhead = (long)this.Overhead;
                schemaObject.OverheadSpecified = true;
            }
            else schemaObject.OverheadSpecified = false;

            if (this.ReservationUsed != null)
            {
                schemaObject.ReservationUsed = (long)this.ReservationUsed;
                schemaObject.ReservationUsedSpecified = true;
            }
            else schemaObject.ReservationUsedSpecified = false;

            if (this.Reserved != null)
            {
                schemaObject.Reserved = (long)this.Reserved;
                schemaObject.ReservedSpecified = true;
            }
            else schemaObject.ReservedSpecified = false;

            schemaObject.Units = this.Units;

            // With Used 40 and Reserved null, the result has Used 40, UsedSpecified true and
            // ReservedSpecified false.
            if (this.Used != null)
            {
                schemaObject.Used = (long)this.Used;
                schemaObject.UsedSpecified = true;
            }
            else schemaObject.UsedSpecified = false;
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
