/*
 * Represents one storage profile row of a query result, including its counters and Mb totals, and
 * converts it both ways with its schema type. Numeric values are held as nullable fields. Null
 * stands for a value the schema object did not mark as specified, which is distinct from zero.
 * PopulateFromSchemaObject runs after the base step, copies the strings directly and copies each
 * number only when its Specified flag is true, then calls AfterUpdateFromServer. GetSchemaObject
 * does the reverse, writing each number together with its flag, so a null property becomes a false
 * flag.
 */
using System;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// Class representing QueryResultStorageProfileRecordType. 
    /// </summary>
    [AddedIn("This type have been added in version 32.0 of the API.", "32.0")]
    public class QueryResultStorageProfileRecord : QueryResultRecord {
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private System.String _name ;
        
        /// <summary>
        /// Null until a schema object supplies numberOfProviderVdcs with its Specified flag set, or
        /// until a caller sets it.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<System.Int32> _numberOfProviderVdcs ;
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<System.Int32> _numberOfOrgVdcs ;
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<System.Int32> _numberOfDatastores ;
        
        /// <summary>
        /// The four Mb fields are Int64, so values beyond the Int32 range, such as 3,000,000,000,
        /// fit without overflow.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<System.Int64> _requestedMb ;
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<System.Int64> _totalMb ;
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<System.Int64> _usedMb ;
        
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<System.Int64> _provisionedMb ;
        
        /// <summary>
        /// A single string with no Specified flag, copied as is, null included;
        /// numberOfCapabilities is a separate count.
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private System.String _capabilities ;
        
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private System.Nullable<System.Int32> _numberOfCapabilities ;
        
        /// <summary>
        /// Copies the storage profile values right after the base constructor has handled the
        /// shared record data.
        /// </summary>
        internal QueryResultStorageProfileRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultStorageProfileRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Throws InvalidCastException if the object is not the storage profile schema type.
            EvteTo.VimAutomation.Cloud.Schema.QueryResultStorageProfileRecordType m = (EvteTo.VimAutomation.Cloud.Schema.QueryResultStorageProfileRecordType)schemaObjectData;
            _name = m.name;
            // Each counter is copied only when its Specified flag is true. For example,
            // numberOfProviderVdcsSpecified true with numberOfProviderVdcs 4 gives 4, while a
            // false flag leaves the field as it was, which is null on a new instance.
            if (m.numberOfProviderVdcsSpecified) {
                _numberOfProviderVdcs = new System.Nullable<System.Int32>(m.numberOfProviderVdcs);
            }
            if (m.numberOfOrgVdcsSpecified) {
                _numberOfOrgVdcs = new System.Nullable<System.Int32>(m.numberOfOrgVdcs);
            }
            if (m.numberOfDatastoresSpecified) {
                _numberOfDatastores = new System.Nullable<System.Int32>(m.numberOfDatastores);
            }
            // The same rule holds for the Mb totals: requestedMb 2048 with its flag set becomes
            // 2048, and an unset flag skips the assignment.
            if (m.requestedMbSpecified) {
                _requestedMb = new System.Nullable<System.Int64>(m.requestedMb);
            }
            if (m.totalMbSpecified) {
                _totalMb = new System.Nullable<System.Int64>(m.totalMb);
            }
            if (m.usedMbSpecified) {
                _usedMb = new System.Nullable<System.Int64>(m.usedMb);
            }
            if (m.provisionedMbSpecified) {
                _provisionedMb = new System.Nullable<System.Int64>(m.provisionedMb);
            }
            // capabilities has no flag, so the field always takes the schema value, null or not,
            // unlike the counters around it.
            _capabilities = m.capabilities;
            if (m.numberOfCapabilitiesSpecified) {
                _numberOfCapabilities = new System.Nullable<System.Int32>(m.numberOfCapabilities);
            }
            // Called after all ten fields are handled, so it sees every copied value.
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Constructor for QueryResultStorageProfileRecord. 
        /// </summary>
        public QueryResultStorageProfileRecord() {
        }
        
        /// <summary>
        /// Gets ot sets name.
        /// Maps to attribute name
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.String Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets numberOfProviderVdcs.
        /// Maps to attribute numberOfProviderVdcs
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<System.Int32> NumberOfProviderVdcs {
            // Null here means no value was supplied, not zero.
            get {
                return _numberOfProviderVdcs;
            }
            set {
                _numberOfProviderVdcs = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets numberOfOrgVdcs.
        /// Maps to attribute numberOfOrgVdcs
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<System.Int32> NumberOfOrgVdcs {
            get {
                return _numberOfOrgVdcs;
            }
            set {
                _numberOfOrgVdcs = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets numberOfDatastores.
        /// Maps to attribute numberOfDatastores
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<System.Int32> NumberOfDatastores {
            get {
                return _numberOfDatastores;
            }
            set {
                _numberOfDatastores = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets requestedMb.
        /// Maps to attribute requestedMb
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<System.Int64> RequestedMb {
            // Null means requestedMb was unspecified when populated, or a caller cleared it.
            get {
                return _requestedMb;
            }
            set {
                _requestedMb = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets totalMb.
        /// Maps to attribute totalMb
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<System.Int64> TotalMb {
            get {
                return _totalMb;
            }
            set {
                _totalMb = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets usedMb.
        /// Maps to attribute usedMb
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<System.Int64> UsedMb {
            get {
                return _usedMb;
            }
            set {
                _usedMb = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets provisionedMb.
        /// Maps to attribute provisionedMb
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<System.Int64> ProvisionedMb {
            get {
                return _provisionedMb;
            }
            set {
                _provisionedMb = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets capabilities.
        /// Maps to attribute capabilities
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual System.String Capabilities {
            get {
                return _capabilities;
            }
            set {
                _capabilities = value;
            }
        }
        
        /// <summary>
        /// Gets ot sets numberOfCapabilities.
        /// Maps to attribute numberOfCapabilities
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual System.Nullable<System.Int32> NumberOfCapabilities {
            get {
                return _numberOfCapabilities;
            }
            set {
                _numberOfCapabilities = value;
            }
        }
        
        /// <summary>
        /// Builds a new schema object on each call, reading through the virtual properties; each
        /// nullable property becomes a value and Specified flag pair.
        /// </summary>
        internal override System.Object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultStorageProfileRecordType m = new EvteTo.VimAutomation.Cloud.Schema.QueryResultStorageProfileRecordType();
            // With NumberOfCapabilities 5, this writes 5 and sets the flag true. With null, it
            // sets only the flag to false and leaves numberOfCapabilities unassigned.
            if (this.NumberOfCapabilities.HasValue) {
                m.numberOfCapabilities = this.NumberOfCapabilities.Value ;
                m.numberOfCapabilitiesSpecified = true;
            }
            else {
                // The flag is set false explicitly, so the result does not depend on the schema
                // type's initial flag value.
                m.numberOfCapabilitiesSpecified = false;
            }
            // Strings need no flag and are assigned directly, null included.
            m.capabilities = this.Capabilities;
            if (this.NumberOfDatastores.HasValue) {
                m.numberOfDatastores = this.NumberOfDatastores.Value ;
                m.numberOfDatastoresSpecified = true;
            }
            else {
                m.numberOfDatastoresSpecified = false;
            }
            // ProvisionedMb of 10240 is written as 10240 with provisionedMbSpecified true; null
            // yields a false flag and no value.
            if (this.ProvisionedMb.HasValue) {
                m.provisionedMb = this.ProvisionedMb.Value ;
                m.provisionedMbSpecified = true;
            }
            else {
                m.provisionedMbSpecified = false;
            }
            if (this.NumberOfProviderVdcs.HasValue) {
                m.numberOfProviderVdcs = this.NumberOfProviderVdcs.Value ;
                m.numberOfProviderVdcsSpecified = true;
            }
            else {
                m.numberOfProviderVdcsSpecified = false;
            }
            m.type = this.Type;
            m.AnyAttr = AnyAttr;
            if (this.TotalMb.HasValue) {
                m.totalMb = this.TotalMb.Value ;
                m.totalMbSpecified = true;
            }
            else {
                m.totalMbSpecified = false;
            }
            if (this.RequestedMb.HasValue) {
                m.requestedMb = this.RequestedMb.Value ;
                m.requestedMbSpecified = true;
            }
            else {
                m.requestedMbSpecified = false;
            }
            if (this.UsedMb.HasValue) {
                m.usedMb = this.UsedMb.Value ;
                m.usedMbSpecified = true;
            }
            else {
                m.usedMbSpecified = false;
            }
            // Name and the inherited id and href are plain assignments with no flags.
            m.name = this.Name;
            m.id = this.Id;
            m.href = this.Href;
            // NumberOfOrgVdcs follows the same value-and-flag pattern as the other counters.
            if (this.NumberOfOrgVdcs.HasValue) {
                m.numberOfOrgVdcs = this.NumberOfOrgVdcs.Value ;
                m.numberOfOrgVdcsSpecified = true;
            }
            else {
                m.numberOfOrgVdcsSpecified = false;
            }
            // A null Link writes no links. Otherwise each link is converted in place, so a
            // two-element Link gives a two-element schema array in the same order.
            if (this.Link != null) {
                m.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    m.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Metadata is converted only when it is not null.
            if (this.Metadata != null) {
                m.Metadata = (EvteTo.VimAutomation.Cloud.Schema.MetadataType)this.Metadata.GetSchemaObject();
            }
            // Returned as object because the overridden base method is declared that way.
            return m;
        }
    }
}
