/*
 * Holds one vApp row from a query result: plain string columns plus nullable flags, counts, sizes
 * and timestamps, all copied from a schema record. The internal constructor passes the schema
 * record to the base class and then to PopulateFromSchemaObject. That method fills inherited
 * members and copies the strings unconditionally. It copies each value-type column only when the
 * record's matching Specified flag is true, and it ends with AfterUpdateFromServer.
 * GetSchemaObject runs the mapping in reverse: a null property becomes a false Specified flag, and
 * a non-null one becomes a value plus a true flag, so an absent column stays absent through a
 * round trip.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
#pragma warning disable 1591

    using System;
    using System.Xml;
    using System.Xml.Serialization;


    public class QueryResultVAppRecord : QueryResultRecord {


        /// <summary>
        /// String columns need no presence flag: a missing value is simply null, and it overwrites
        /// the field on every population.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdc;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdcName;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _description;

        /// <summary>
        /// Value-type columns are held as Nullable so that null can stand for a value the server
        /// did not send, which a bare bool, int, long or DateTime cannot express.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isPublic;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isEnabled;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isBusy;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<DateTime> _creationDate;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _status;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ownerName;

        /// <summary>
        /// MemoryAllocationMB and NumberOfCpus are int, while TotalStorageAllocatedMb is long. A
        /// storage total above 2,147,483,647 MB therefore still fits, but memory cannot go past
        /// that bound.
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private Nullable<int> _memoryAllocationMB;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isDeployed;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isInMaintenanceMode;

        [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
        private Nullable<bool> _isAutoNature;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<bool> _isExpired;

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private Nullable<int> _numberOfCpus;

        /// <summary>
        /// Snapshot and SnapshotCreated are copied independently, each under its own flag, so one
        /// can be present while the other stays null.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private Nullable<bool> _snapshot;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private Nullable<DateTime> _snapshotCreated;

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private Nullable<long> _totalStorageAllocatedMb;


        internal QueryResultVAppRecord(QueryResultVAppRecordType schemaObject,
            CloudClient client) :
            base(schemaObject, client) {

            // Fills this record from the same schema record the base constructor received; nothing
            // further is fetched here.
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {

            // Inherited members are filled before the derived ones, so all of them are set by the
            // time AfterUpdateFromServer runs at the end.
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // A schema object of any other type makes this cast throw InvalidCastException.
            QueryResultVAppRecordType schemaObject = (QueryResultVAppRecordType) schemaObjectData;

            _name = schemaObject.name;

            _vdc = schemaObject.vdc;

            _vdcName = schemaObject.vdcName;

            _description = schemaObject.description;

            // Each Specified check decides whether the column is present. When isPublicSpecified
            // is false, isPublic is ignored and _isPublic keeps its earlier value: null on a new
            // object, but the old value if this method runs again on an existing record. When the
            // flag is true and isPublic is false, _isPublic becomes false, not null.
            if (schemaObject.isPublicSpecified) {
                _isPublic = schemaObject.isPublic;
            }

            if (schemaObject.isEnabledSpecified) {
                _isEnabled = schemaObject.isEnabled;
            }

            if (schemaObject.isBusySpecified) {
                _isBusy = schemaObject.isBusy;
            }

            // The DateTime is stored as read, with no change to its Kind or time zone.
            if (schemaObject.creationDateSpecified) {
                _creationDate = schemaObject.creationDate;
            }

            _status = schemaObject.status;

            _ownerName = schemaObject.ownerName;

            // Example: memoryAllocationMBSpecified true with memoryAllocationMB 2048 leaves
            // MemoryAllocationMB at 2048. With the flag false, the number in memoryAllocationMB,
            // even 0, is never read.
            if (schemaObject.memoryAllocationMBSpecified) {
                _memoryAllocationMB = schemaObject.memoryAllocationMB;
            }

            if (schemaObject.isDeployedSpecified) {
                _isDeployed = schemaObject.isDeployed;
            }

            if (schemaObject.isInMaintenanceModeSpecified) {
                _isInMaintenanceMode = schemaObject.isInMaintenanceMode;
            }

            if (schemaObject.isAutoNatureSpecified) {
                _isAutoNature = schemaObject.isAutoNature;
            }

            if (schemaObject.isExpiredSpecified) {
                _isExpired = schemaObject.isExpired;
            }

            if (schemaObject.numberOfCpusSpecified) {
                _numberOfCpus = schemaObject.numberOfCpus;
            }

            if (schemaObject.snapshotSpecified) {
                _snapshot = schemaObject.snapshot;
            }

            if (schemaObject.snapshotCreatedSpecified) {
                _snapshotCreated = schemaObject.snapshotCreated;
            }

            if (schemaObject.totalStorageAllocatedMbSpecified) {
                _totalStorageAllocatedMb = schemaObject.totalStorageAllocatedMb;
            }

            // Runs last, after every column the record carries has been copied.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Default constructor should only be used for deserialization
        /// </summary>
        public QueryResultVAppRecord() {
        }

        /// <summary>
        /// Like every property here, the setter stores the value unchecked and sends nothing
        /// anywhere; the value leaves this object only through GetSchemaObject.
        /// </summary>
        public virtual string Name {
            get {
                return _name;
            }
            set {
                    _name = value;
            }
        }

        public virtual string Vdc {
            get {
                return _vdc;
            }
            set {
                    _vdc = value;
            }
        }

        public virtual string VdcName {
            get {
                return _vdcName;
            }
            set {
                    _vdcName = value;
            }
        }

        public virtual string Description {
            get {
                return _description;
            }
            set {
                    _description = value;
            }
        }

        /// <summary>
        /// Setting a nullable property to null makes GetSchemaObject mark that column as
        /// unspecified rather than sending false or zero.
        /// </summary>
        public virtual Nullable<bool> IsPublic {
            get {
                return _isPublic;
            }
            set {
                    _isPublic = value;
            }
        }

        public virtual Nullable<bool> IsEnabled {
            get {
                return _isEnabled;
            }
            set {
                    _isEnabled = value;
            }
        }

        public virtual Nullable<bool> IsBusy {
            get {
                return _isBusy;
            }
            set {
                    _isBusy = value;
            }
        }

        public virtual Nullable<DateTime> CreationDate {
            get {
                return _creationDate;
            }
            set {
                    _creationDate = value;
            }
        }

        public virtual string Status {
            get {
                return _status;
            }
            set {
                    _status = value;
            }
        }

        public virtual string OwnerName {
            get {
                return _ownerName;
            }
            set {
                    _ownerName = value;
            }
        }

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual Nullable<int> MemoryAllocationMB {
            get {
                return _memoryAllocationMB;
            }
            set {
                    _memoryAllocationMB = value;
            }
        }

        public virtual Nullable<bool> IsDeployed {
            get {
                return _isDeployed;
            }
            set {
                    _isDeployed = value;
            }
        }

        public virtual Nullable<bool> IsInMaintenanceMode {
            get {
                return _isInMaintenanceMode;
            }
            set {
                    _isInMaintenanceMode = value;
            }
        }

        [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
        public virtual Nullable<bool> IsAutoNature {
            get {
                return _isAutoNature;
            }
            set {
                    _isAutoNature = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<bool> IsExpired {
            get {
                return _isExpired;
            }
            set {
                    _isExpired = value;
            }
        }

        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual Nullable<int> NumberOfCpus {
            get {
                return _numberOfCpus;
            }
            set {
                    _numberOfCpus = value;
            }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual Nullable<bool> Snapshot {
            get {
                return _snapshot;
            }
            set {
                    _snapshot = value;
            }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual Nullable<DateTime> SnapshotCreated {
            get {
                return _snapshotCreated;
            }
            set {
                    _snapshotCreated = value;
            }
        }

        /// <summary>
        /// Any long is accepted, negative values included, since the setter does no range check.
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual Nullable<long> TotalStorageAllocatedMb {
            get {
                return _totalStorageAllocatedMb;
            }
            set {
                    _totalStorageAllocatedMb = value;
            }
        }

        /// <summary>
        /// Returns a EvteTo.VimAutomation.Cloud.Schema.QueryResultVAppRecordType object which
        /// represents this QueryResultVAppRecord and can be passed to EvteTo.VimAutomation.Cloud.Schema
        /// methods.
        /// </summary>
        /// <returns>
        /// A EvteTo.VimAutomation.Cloud.Schema.QueryResultVAppRecordType object for this
        /// QueryResultVAppRecord.
        /// </returns>
        internal override object GetSchemaObject() {

            // Builds a new schema record on each call. The assignments touch distinct members, so
            // their order has no effect on the result.
            QueryResultVAppRecordType schemaObj = new QueryResultVAppRecordType();
            // Every nullable column follows this pattern. A non-null value is unwrapped by the
            // cast and its Specified flag is set true. A null leaves the value member at its
            // default and explicitly sets the flag false.
            if ((this.IsBusy != null)) {
                schemaObj.isBusy = ((bool)(this.IsBusy));
                schemaObj.isBusySpecified = true;
            }
            else {
                schemaObj.isBusySpecified = false;
            }
            if ((this.IsAutoNature != null)) {
                schemaObj.isAutoNature = ((bool)(this.IsAutoNature));
                schemaObj.isAutoNatureSpecified = true;
            }
            else {
                schemaObj.isAutoNatureSpecified = false;
            }
            schemaObj.description = Description;
            // Timestamps use the same null-to-flag mapping, and the DateTime value itself is
            // copied unchanged.
            if ((this.SnapshotCreated != null)) {
                schemaObj.snapshotCreated = ((System.DateTime)(this.SnapshotCreated));
                schemaObj.snapshotCreatedSpecified = true;
            }
            else {
                schemaObj.snapshotCreatedSpecified = false;
            }
            if ((this.CreationDate != null)) {
                schemaObj.creationDate = ((System.DateTime)(this.CreationDate));
                schemaObj.creationDateSpecified = true;
            }
            else {
                schemaObj.creationDateSpecified = false;
            }
            schemaObj.type = Type;
            if ((this.IsInMaintenanceMode != null)) {
                schemaObj.isInMaintenanceMode = ((bool)(this.IsInMaintenanceMode));
                schemaObj.isInMaintenanceModeSpecified = true;
            }
            else {
                schemaObj.isInMaintenanceModeSpecified = false;
            }
            // AnyAttr is passed over as is, while Link and Metadata further down are converted
            // element by element.
            schemaObj.AnyAttr = this.AnyAttr;
            if ((this.NumberOfCpus != null)) {
                schemaObj.numberOfCpus = ((int)(this.NumberOfCpus));
                schemaObj.numberOfCpusSpecified = true;
            }
            else {
                schemaObj.numberOfCpusSpecified = false;
            }
            schemaObj.ownerName = OwnerName;
            schemaObj.vdc = Vdc;
            if ((this.IsDeployed != null)) {
                schemaObj.isDeployed = ((bool)(this.IsDeployed));
                schemaObj.isDeployedSpecified = true;
            }
            else {
                schemaObj.isDeployedSpecified = false;
            }
            if ((this.IsEnabled != null)) {
                schemaObj.isEnabled = ((bool)(this.IsEnabled));
                schemaObj.isEnabledSpecified = true;
            }
            else {
                schemaObj.isEnabledSpecified = false;
            }
            schemaObj.name = Name;
            // Worked case: MemoryAllocationMB 4096 yields memoryAllocationMB 4096 with its flag
            // true. MemoryAllocationMB null yields a false flag, so a record populated from a row
            // without this column returns it still absent.
            if ((this.MemoryAllocationMB != null)) {
                schemaObj.memoryAllocationMB = ((int)(this.MemoryAllocationMB));
                schemaObj.memoryAllocationMBSpecified = true;
            }
            else {
                schemaObj.memoryAllocationMBSpecified = false;
            }
            if ((this.IsPublic != null)) {
                schemaObj.isPublic = ((bool)(this.IsPublic));
                schemaObj.isPublicSpecified = true;
            }
            else {
                schemaObj.isPublicSpecified = false;
            }
            schemaObj.vdcName = VdcName;
            schemaObj.id = Id;
            schemaObj.href = Href;
            if ((this.IsExpired != null)) {
                schemaObj.isExpired = ((bool)(this.IsExpired));
                schemaObj.isExpiredSpecified = true;
            }
            else {
                schemaObj.isExpiredSpecified = false;
            }
            // The long cast only unwraps the Nullable, so no value is narrowed; for example,
            // 3,000,000,000 passes through unchanged.
            if ((this.TotalStorageAllocatedMb != null)) {
                schemaObj.totalStorageAllocatedMb = ((long)(this.TotalStorageAllocatedMb));
                schemaObj.totalStorageAllocatedMbSpecified = true;
            }
            else {
                schemaObj.totalStorageAllocatedMbSpecified = false;
            }
            if ((this.Snapshot != null)) {
                schemaObj.snapshot = ((bool)(this.Snapshot));
                schemaObj.snapshotSpecified = true;
            }
            else {
                schemaObj.snapshotSpecified = false;
            }
            schemaObj.status = Status;
            // With Link null, schemaObj.Link stays at its default. Otherwise each element is
            // converted into a new array of the same length, so two links give two LinkType
            // entries, and a null element throws NullReferenceException.
            if ((this.Link != null)) {
                schemaObj.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i++) {
                    schemaObj.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted only when set; a null Metadata leaves the member unset.
            if ((this.Metadata != null)) {
                schemaObj.Metadata = ((MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return schemaObj;
        }
    }
}
