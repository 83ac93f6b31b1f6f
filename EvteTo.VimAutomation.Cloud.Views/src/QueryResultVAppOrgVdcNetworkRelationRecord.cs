/*
 * Holds one query-result row that links a vApp to an org VDC network, as seven string columns
 * copied from a schema record, alongside the members the base class keeps. Construction hands the
 * schema record to the base class and then to PopulateFromSchemaObject. That method lets the base
 * fill its part first, copies the strings and closes with AfterUpdateFromServer. The properties
 * expose the columns for reading and unchecked writing. GetSchemaObject assembles a new schema
 * record from their current values together with the inherited Id, Href, Type, AnyAttr, Link and
 * Metadata.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
#pragma warning disable 1591

    using System;
    using System.Xml;
    using System.Xml.Serialization;


    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultVAppOrgVdcNetworkRelationRecord : QueryResultRecord {


        /// <summary>
        /// Every column here is a string, so there is no Specified flag to test: whatever the
        /// schema record holds, null included, replaces the field on each population.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _entityType;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _org;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _orgVdcNetwork;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _orgVdcNetworkName;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _status;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _ownerName;


        internal QueryResultVAppOrgVdcNetworkRelationRecord(QueryResultVAppOrgVdcNetworkRelationRecordType schemaObject,
            CloudClient client) :
            base(schemaObject, client) {

            // Derived fields are set only after the base constructor returns, and they come from
            // the same schema record object.
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {

            // Calling the base first means inherited state is ready before this method's final
            // AfterUpdateFromServer call.
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // Passing any other schema type throws InvalidCastException here, after the base call
            // has already run.
            QueryResultVAppOrgVdcNetworkRelationRecordType schemaObject = (QueryResultVAppOrgVdcNetworkRelationRecordType) schemaObjectData;

            _entityType = schemaObject.entityType;

            _name = schemaObject.name;

            _org = schemaObject.org;

            _orgVdcNetwork = schemaObject.orgVdcNetwork;

            _orgVdcNetworkName = schemaObject.orgVdcNetworkName;

            _status = schemaObject.status;

            _ownerName = schemaObject.ownerName;

            // Placed last so that it sees every column of this record assigned.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Default constructor should only be used for deserialization
        /// </summary>
        public QueryResultVAppOrgVdcNetworkRelationRecord() {
        }

        /// <summary>
        /// The setter keeps whatever string it is given, null or empty included, and nothing
        /// reaches the server until GetSchemaObject is called.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string EntityType {
            get {
                return _entityType;
            }
            set {
                    _entityType = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Name {
            get {
                return _name;
            }
            set {
                    _name = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Org {
            get {
                return _org;
            }
            set {
                    _org = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string OrgVdcNetwork {
            get {
                return _orgVdcNetwork;
            }
            set {
                    _orgVdcNetwork = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string OrgVdcNetworkName {
            get {
                return _orgVdcNetworkName;
            }
            set {
                    _orgVdcNetworkName = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Status {
            get {
                return _status;
            }
            set {
                    _status = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string OwnerName {
            get {
                return _ownerName;
            }
            set {
                    _ownerName = value;
            }
        }

        /// <summary>
        /// Returns a EvteTo.VimAutomation.Cloud.Schema.QueryResultVAppOrgVdcNetworkRelationRecordType
        /// object which represents this QueryResultVAppOrgVdcNetworkRelationRecord and can be passed
        /// to EvteTo.VimAutomation.Cloud.Schema methods.
        /// </summary>
        /// <returns>
        /// A EvteTo.VimAutomation.Cloud.Schema.QueryResultVAppOrgVdcNetworkRelationRecordType object
        /// for this QueryResultVAppOrgVdcNetworkRelationRecord.
        /// </returns>
        internal override object GetSchemaObject() {

            // Each call returns a separate schema record. The getters are virtual, so a subclass
            // that overrides one changes the value written here.
            QueryResultVAppOrgVdcNetworkRelationRecordType schemaObj = new QueryResultVAppOrgVdcNetworkRelationRecordType();
            schemaObj.ownerName = OwnerName;
            schemaObj.org = Org;
            schemaObj.entityType = EntityType;
            schemaObj.orgVdcNetwork = OrgVdcNetwork;
            schemaObj.name = Name;
            schemaObj.orgVdcNetworkName = OrgVdcNetworkName;
            schemaObj.id = Id;
            schemaObj.href = Href;
            schemaObj.type = Type;
            schemaObj.status = Status;
            // AnyAttr goes across by plain assignment, unlike Link and Metadata.
            schemaObj.AnyAttr = this.AnyAttr;
            // Link is rebuilt only when present. A new LinkType array of the same length is filled
            // by converting each element, so an empty array gives an empty array and a null
            // element throws NullReferenceException.
            if ((this.Link != null)) {
                schemaObj.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i++) {
                    schemaObj.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // A null Metadata leaves schemaObj.Metadata unassigned.
            if ((this.Metadata != null)) {
                schemaObj.Metadata = ((MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return schemaObj;
        }
    }
}
