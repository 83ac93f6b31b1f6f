/*
 * Holds one query-result row that relates a vApp to an org network, as seven string columns copied
 * from a schema record. The internal constructor hands the schema record to the base class and
 * then to PopulateFromSchemaObject. That method fills inherited members first, copies the strings
 * and ends with AfterUpdateFromServer. The public properties read and write those fields without
 * checks. GetSchemaObject builds a new schema record from them, so edits made through the
 * properties show up only in what that method returns.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
#pragma warning disable 1591

    using System;
    using System.Xml;
    using System.Xml.Serialization;


    /// <summary>
    /// The Obsolete attribute makes the compiler warn wherever this type is used.
    /// </summary>
    [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
    [RemovedIn("This type have been removed in version 30.0 of the API.", "30.0")]
    public class QueryResultVAppOrgNetworkRelationRecord : QueryResultRecord {


        /// <summary>
        /// None of these string fields has a presence flag, so every call to
        /// PopulateFromSchemaObject overwrites each one, with null when the schema record holds
        /// null.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _org;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _orgNetwork;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _orgNetworkName;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _configurationType;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _status;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ownerName;


        internal QueryResultVAppOrgNetworkRelationRecord(QueryResultVAppOrgNetworkRelationRecordType schemaObject,
            CloudClient client) :
            base(schemaObject, client) {

            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {

            // The base call runs first so that whatever the base class fills is in place before
            // AfterUpdateFromServer runs at the end.
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // The cast throws InvalidCastException when a schema object of another type is passed.
            // A null argument casts to null and fails on the first field read below, unless the
            // base call has already thrown.
            QueryResultVAppOrgNetworkRelationRecordType schemaObject = (QueryResultVAppOrgNetworkRelationRecordType) schemaObjectData;

            _name = schemaObject.name;

            _org = schemaObject.org;

            _orgNetwork = schemaObject.orgNetwork;

            _orgNetworkName = schemaObject.orgNetworkName;

            _configurationType = schemaObject.configurationType;

            _status = schemaObject.status;

            _ownerName = schemaObject.ownerName;

            AfterUpdateFromServer();
        }

        /// <summary>
        /// Default constructor should only be used for deserialization
        /// </summary>
        public QueryResultVAppOrgNetworkRelationRecord() {
        }

        /// <summary>
        /// Each setter stores the value exactly as given and contacts nothing; the new value leaves
        /// this object only through GetSchemaObject.
        /// </summary>
        public virtual string Name {
            get {
                return _name;
            }
            set {
                    _name = value;
            }
        }

        public virtual string Org {
            get {
                return _org;
            }
            set {
                    _org = value;
            }
        }

        public virtual string OrgNetwork {
            get {
                return _orgNetwork;
            }
            set {
                    _orgNetwork = value;
            }
        }

        public virtual string OrgNetworkName {
            get {
                return _orgNetworkName;
            }
            set {
                    _orgNetworkName = value;
            }
        }

        public virtual string ConfigurationType {
            get {
                return _configurationType;
            }
            set {
                    _configurationType = value;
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

        /// <summary>
        /// Returns a EvteTo.VimAutomation.Cloud.Schema.QueryResultVAppOrgNetworkRelationRecordType
        /// object which represents this QueryResultVAppOrgNetworkRelationRecord and can be passed to
        /// EvteTo.VimAutomation.Cloud.Schema methods.
        /// </summary>
        /// <returns>
        /// A EvteTo.VimAutomation.Cloud.Schema.QueryResultVAppOrgNetworkRelationRecordType object
        /// for this QueryResultVAppOrgNetworkRelationRecord.
        /// </returns>
        internal override object GetSchemaObject() {

            QueryResultVAppOrgNetworkRelationRecordType schemaObj = new QueryResultVAppOrgNetworkRelationRecordType();
            // Values are read through the virtual properties rather than the fields, so a subclass
            // override changes what is written. Each line sets a separate member, so their order
            // has no effect.
            schemaObj.ownerName = OwnerName;
            schemaObj.org = Org;
            schemaObj.name = Name;
            schemaObj.id = Id;
            schemaObj.href = Href;
            schemaObj.configurationType = ConfigurationType;
            schemaObj.type = Type;
            schemaObj.orgNetworkName = OrgNetworkName;
            schemaObj.orgNetwork = OrgNetwork;
            schemaObj.status = Status;
            schemaObj.AnyAttr = this.AnyAttr;
            // A null Link leaves schemaObj.Link unset. Otherwise a new array of equal length is
            // filled by converting each element, so three links give three LinkType entries, an
            // empty array gives an empty array, and a null element throws NullReferenceException.
            if ((this.Link != null)) {
                schemaObj.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i++) {
                    schemaObj.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.Metadata != null)) {
                schemaObj.Metadata = ((MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return schemaObj;
        }
    }
}
