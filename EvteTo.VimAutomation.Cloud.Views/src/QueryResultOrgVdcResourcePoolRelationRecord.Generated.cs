/*
 * Wraps a query result record that pairs an organization virtual data center with a resource pool,
 * and converts it to and from its generated schema type. The internal constructor and
 * PopulateFromSchemaObject copy five strings out of a schema object after the base class has
 * filled in the inherited members. GetSchemaObject goes the other way, building a new schema
 * object from the properties and the inherited Id, Href, Type, AnyAttr, Link and Metadata. The
 * properties are plain storage with no validation, so values set by callers go into the next
 * GetSchemaObject call unchanged.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Vim;
    
    
    /// <summary>
    /// Provides detailed information about the organization virtual data center and the linked to it resource pool. Corresponds to the  ResultRecordType in  the
    /// vCloud API Schema. 
    /// </summary>
    public partial class QueryResultOrgVdcResourcePoolRelationRecord : QueryResultRecord {
        
        /// <summary>
        /// Each backing field is filled only from the schema object or a property setter. The
        /// AddedIn attribute tags it with the API version it belongs to.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vdc;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _vc;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _resourcePoolMoref;

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private string _vcName;

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private string _resourcePoolName;

        /// <summary>
        /// The base constructor runs first with the same schema object, then the local fields are
        /// copied from it.
        /// </summary>
        internal QueryResultOrgVdcResourcePoolRelationRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcResourcePoolRelationRecordType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// schemaObjectData must be a QueryResultOrgVdcResourcePoolRelationRecordType, or the cast
        /// below throws InvalidCastException.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcResourcePoolRelationRecordType typedSchemaObject = ((EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcResourcePoolRelationRecordType)(schemaObjectData));
            this._vdc = typedSchemaObject.vdc;
            this._vc = typedSchemaObject.vc;
            this._resourcePoolMoref = typedSchemaObject.resourcePoolMoref;
            this._vcName = typedSchemaObject.vcName;
            this._resourcePoolName = typedSchemaObject.resourcePoolName;
            // Called only after all five fields are assigned, so the hook sees the complete
            // record.
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves all five string fields null until their setters are used.
        /// </summary>
        public QueryResultOrgVdcResourcePoolRelationRecord() {
        }

        public virtual string Vdc {
            get {
                return this._vdc;
            }
            set {
                this._vdc = value;
            }
        }

        public virtual string Vc {
            get {
                return this._vc;
            }
            set {
                this._vc = value;
            }
        }

        public virtual string ResourcePoolMoref {
            get {
                return this._resourcePoolMoref;
            }
            set {
                this._resourcePoolMoref = value;
            }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string VcName {
            get {
                return this._vcName;
            }
            set {
                this._vcName = value;
            }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string ResourcePoolName {
            get {
                return this._resourcePoolName;
            }
            set {
                this._resourcePoolName = value;
            }
        }

        /// <summary>
        /// Builds a fresh schema object on each call, so changing the result does not change this
        /// record.
        /// </summary>
        internal override object GetSchemaObject() {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcResourcePoolRelationRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultOrgVdcResourcePoolRelationRecordType();
            schemaObject.vdc = this.Vdc;
            schemaObject.vcName = this.VcName;
            // Id, Href and Type are inherited members and are copied along with this type's own
            // fields.
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.resourcePoolName = this.ResourcePoolName;
            schemaObject.resourcePoolMoref = this.ResourcePoolMoref;
            schemaObject.vc = this.Vc;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // A null Link leaves the schema Link null rather than an empty array. Otherwise each
            // entry is converted in order, so two links become a two-element LinkType array.
            if ((this.Link != null)) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Metadata is converted only when present and is otherwise left unset.
            if ((this.Metadata != null)) {
                schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }
            return schemaObject;
        }
    }
}
