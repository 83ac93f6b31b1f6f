/*
 * Models one query result row that pairs an IP address with its network, linked network and org,
 * all stored as strings. Data arrives through the internal constructor, which lets the base record
 * populate itself and then copies the four columns before calling the post-update hook.
 * GetSchemaObject rebuilds a schema record from those columns plus the inherited id, href, type,
 * attributes, links and metadata. The type is marked Obsolete and RemovedIn for API version 30.0,
 * so code that uses it gets an obsolete warning, while its fields are marked as added in 1.5.
 */
using EvteTo.VimAutomation.Cloud.Schema;
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [System.Obsolete("This filed have been removed in version 30.0 of the API.")]
    [RemovedIn("This type have been removed in version 30.0 of the API.", "30.0")]
    public class QueryResultAdminAllocatedExternalAddressRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _network;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ipAddress;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _linkedNetwork;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _org;
        internal QueryResultAdminAllocatedExternalAddressRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminAllocatedExternalAddressRecordType schemaObject, CloudClient client):
            base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Base members are set first, then the four strings, then the hook, so the hook sees a
            // complete record.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminAllocatedExternalAddressRecordType)schemaObjectData;
            // The strings are copied as given; no address is parsed or checked here.
            this._network = schemaObject.network;
            this._ipAddress = schemaObject.ipAddress;
            this._linkedNetwork = schemaObject.linkedNetwork;
            this._org = schemaObject.org;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Used to build a record by hand; all four columns start null.
        /// </summary>
        public QueryResultAdminAllocatedExternalAddressRecord()
        {
        }

        public virtual string Network {
            get {
                return _network;
            }
            set {
                _network = value;
            }
        }

        public virtual string IpAddress {
            get {
                return _ipAddress;
            }
            set {
                _ipAddress = value;
            }
        }

        public virtual string LinkedNetwork {
            get {
                return _linkedNetwork;
            }
            set {
                _linkedNetwork = value;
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

        internal override object GetSchemaObject()
        {
            // Each call makes a new schema record; with no value-typed optional columns in this
            // type, no Specified flags need setting.
            var schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultAdminAllocatedExternalAddressRecordType();
            schemaObject.org = this.Org;
            schemaObject.ipAddress = this.IpAddress;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.linkedNetwork = this.LinkedNetwork;
            schemaObject.type = this.Type;
            schemaObject.network = this.Network;
            schemaObject.AnyAttr = this.AnyAttr;
            // A null Link leaves the schema links null; otherwise each entry, which must not be
            // null, is converted in order into an array of the same length.
            if ((this.Link != null)) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i++) {
                    schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Metadata is converted only when it is present.
            if ((this.Metadata != null)) {
                schemaObject.Metadata = (EvteTo.VimAutomation.Cloud.Schema.MetadataType)this.Metadata.GetSchemaObject();
            }
            return schemaObject;
        }
    }
}
