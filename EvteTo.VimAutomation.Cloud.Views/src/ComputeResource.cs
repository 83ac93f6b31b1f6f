/*
 * Holds one CPU or memory allocation: its configured capacity, reservation, limit, shares and
 * share level. It converts this allocation to and from ComputeResourceType. It extends
 * VCloudExtensible rather than Resource, so only extra attributes and extensions are inherited,
 * and there is no href, type or link to carry. PopulateFromSchemaObject turns the share level enum
 * into its member name, and GetSchemaObject parses that name back, so the string must keep the
 * exact member spelling to survive the round trip.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;

    /// 
    /// Resource allocation representing memory or CPU in a provider or tenant virtual datacenter.
    /// 
    /// 
    /// 
    /// Since:
    /// 32.0
    /// 
    [AddedInAttribute("This type have been added in version 32.0 of the API.", "32.0")]
    public class ComputeResource : VCloudExtensible
    {
        /// 
        /// Share level for this resource allocation can be one of "LOW", "NORMAL", "HIGH", "CUSTOM".
        /// 
        private string _sharesLevel;

        /// 
        /// Guaranteed resource limit.
        /// 
        private System.Nullable<long> _reservation;

        /// 
        /// Resource limit.
        /// 
        private System.Nullable<long> _limit;

        /// 
        /// Custom priority for resource allocation.
        /// 
        private System.Nullable<int> _shares;

        /// 
        /// Capacity of the resource.
        /// 
        private long _configured;

        /// <summary>
        /// Builds the view from a schema object. There is no href-based constructor, so instances
        /// come either from a reply or from the empty constructor.
        /// </summary>
        internal ComputeResource(ComputeResourceType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Base members are populated first. The cast throws InvalidCastException for anything
            // other than a ComputeResourceType.
            base.PopulateFromSchemaObject(schemaObjectData, client);

            ComputeResourceType schemaObject = (ComputeResourceType)schemaObjectData;

            // The enum is stored as its member name; for example, the HIGH member becomes "HIGH",
            // which is the form GetSchemaObject can parse back. Because an enum value is never
            // null, this field is always non-null after a populate.
            _sharesLevel = schemaObject.SharesLevel.ToString();

            // Reservation, limit and shares are each set only when their Specified flag is on.
            // Otherwise the field keeps its existing value, which is null on a new object.
            if (schemaObject.ReservationSpecified) {
                _reservation = new System.Nullable<long>(schemaObject.Reservation);
            }

            if (schemaObject.LimitSpecified) {
                _limit = new System.Nullable<long>(schemaObject.Limit);
            }

            if (schemaObject.SharesSpecified) {
                _shares = new System.Nullable<int>(schemaObject.Shares);
            }

            // Configured is a plain long and is always overwritten.
            _configured = schemaObject.Configured;

            AfterUpdateFromServer();
        }

        /// <summary>
        /// All fields start as null except Configured, which starts at 0 and is always written by
        /// GetSchemaObject.
        /// </summary>
        public ComputeResource()
        {
        }

        /// <summary>
        /// This is free text on the view side; only GetSchemaObject requires it to name a
        /// ResourceSharesLevelType member.
        /// </summary>
        public virtual string SharesLevel
        {
            get
            {
                return _sharesLevel;
            }
            set
            {
                _sharesLevel = value;
            }
        }

        public virtual System.Nullable<long> Reservation
        {
            get
            {
                return _reservation;
            }
            set
            {
                _reservation = value;
            }
        }

        public virtual System.Nullable<long> Limit
        {
            get
            {
                return _limit;
            }
            set
            {
                _limit = value;
            }
        }

        public virtual System.Nullable<int> Shares
        {
            get
            {
                return _shares;
            }
            set
            {
                _shares = value;
            }
        }

        public virtual long Configured
        {
            get
            {
                return _configured;
            }
            set
            {
                _configured = value;
            }
        }

        /// <summary>
        /// Creates a new ComputeResourceType on each call. An ArgumentException from an unknown
        /// SharesLevel leaves the method before the extensions are converted.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            ComputeResourceType schemaObject = new ComputeResourceType();


            schemaObject.AnyAttr = (System.Xml.XmlAttribute[])(AnyAttr);

            schemaObject.Configured = Configured;

            // Each nullable becomes a value-plus-Specified pair. For example, Limit = 4096 writes
            // 4096 with LimitSpecified true, while a null Limit writes LimitSpecified false and
            // leaves the value untouched.
            if (Limit.HasValue == true) {
                schemaObject.Limit = Limit.Value;
                schemaObject.LimitSpecified = true;
            }
            else {
                schemaObject.LimitSpecified = false;
            }

            if (Reservation.HasValue == true) {
                schemaObject.Reservation = Reservation.Value;
                schemaObject.ReservationSpecified = true;
            }
            else {
                schemaObject.ReservationSpecified = false;
            }

            if (Shares.HasValue == true) {
                schemaObject.Shares = Shares.Value;
                schemaObject.SharesSpecified = true;
            }
            else {
                schemaObject.SharesSpecified = false;
            }

            // A null SharesLevel is left unset. Otherwise Enum.Parse is case-sensitive here and
            // an unknown name throws ArgumentException, so the text must match a
            // ResourceSharesLevelType member, for example "HIGH".
            if ((SharesLevel != null)) {
                schemaObject.SharesLevel = ((EvteTo.VimAutomation.Cloud.Schema.ResourceSharesLevelType)(System.Enum.Parse(typeof(EvteTo.VimAutomation.Cloud.Schema.ResourceSharesLevelType), SharesLevel)));
            }

            // A null extension array stays unset. Otherwise each element is converted in order
            // into a new array of the same length.
            if ((VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; (i < VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(VCloudExtension[i].GetSchemaObject()));
                }
            }


            return schemaObject;
        }


    }
}
