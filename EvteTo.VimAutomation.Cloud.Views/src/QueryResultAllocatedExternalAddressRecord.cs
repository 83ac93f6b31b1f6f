/*
 * Converts one allocated external address query row between its schema form and a settable view
 * object. The internal constructor passes the schema object to the base class and then to
 * PopulateFromSchemaObject. That method copies the network, IP address and linked network values
 * into private fields and then calls AfterUpdateFromServer. GetSchemaObject goes the other way: it
 * builds a new schema object from the public properties and from the inherited id, href, type,
 * attributes, links and metadata.
 */
using System;

namespace EvteTo.VimAutomation.Cloud.Views {

    [Obsolete("This filed have been removed in version 30.0 of the API.")]
    [RemovedIn("This type have been removed in version 30.0 of the API.", "30.0")]
    public class QueryResultAllocatedExternalAddressRecord:QueryResultRecord {

        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _network;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _ipAddress;
        [AddedIn("This field have been added in version 1.5 of the API.","1.5")]
        private String _linkedNetwork;

        /// <summary>
        /// The base constructor runs first and this class's population runs after it, so inherited
        /// and local state both come from the same schema object.
        /// </summary>
        internal QueryResultAllocatedExternalAddressRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultAllocatedExternalAddressRecordType schemaObject,CloudClient client):
                    base(schemaObject,client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The base call runs before the cast, so inherited values are set even when the cast later
        /// throws InvalidCastException on a schemaObjectData of another type. AfterUpdateFromServer
        /// runs last, so it sees all three fields already replaced.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.QueryResultAllocatedExternalAddressRecordType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryResultAllocatedExternalAddressRecordType)schemaObjectData;
            this._network = schemaObject.network;
            this._ipAddress = schemaObject.ipAddress;
            this._linkedNetwork = schemaObject.linkedNetwork;
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// All three string fields stay null until they are assigned through the properties.
        /// </summary>
        public QueryResultAllocatedExternalAddressRecord():base() {
        }

    
        public virtual String Network {
            get {
                return _network;
            }
            set {
                _network = value;
            }
        }
    
        public virtual String IpAddress {
            get {
                return _ipAddress;
            }
            set {
                _ipAddress = value;
            }
        }
    
        public virtual String LinkedNetwork {
            get {
                return _linkedNetwork;
            }
            set {
                _linkedNetwork = value;
            }
        }

    
        /// <summary>
        /// Values are read through the virtual properties rather than the fields, so a subclass
        /// override of Network, IpAddress or LinkedNetwork changes what is written out.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.QueryResultAllocatedExternalAddressRecordType schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultAllocatedExternalAddressRecordType();


            schemaObject.ipAddress = this.IpAddress;

            schemaObject.id = this.Id;

            schemaObject.href = this.Href;

            schemaObject.linkedNetwork = this.LinkedNetwork;

            schemaObject.type = this.Type;


            schemaObject.network = this.Network;


            schemaObject.AnyAttr = this.AnyAttr;



            // A null Link leaves the schema Link unassigned. Otherwise each element is converted
            // at the same index: two links give a two-slot array, an empty array gives an empty
            // one, and a null element throws NullReferenceException.
            if (this.Link != null)
            {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];

                for (int i = 0; i < this.Link.Length; i++)
                    schemaObject.Link[i] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[i].GetSchemaObject()));


            }

            // Metadata is converted through its own GetSchemaObject only when present, so a null
            // view value produces no metadata on the schema side.
            if (this.Metadata != null)
            {
                schemaObject.Metadata = ((EvteTo.VimAutomation.Cloud.Schema.MetadataType)(this.Metadata.GetSchemaObject()));
            }

            return schemaObject;
        }
    }
}
