/*
 * Wraps one gateway-uplink row of a query result, with IP address, gateway id, network name and
 * category on top of the common record fields. The internal constructor and
 * PopulateFromSchemaObject copy these strings from a QueryResultGatewayUplinksRecordType.
 * GetSchemaObject builds a new one from the properties and base fields. All four values are plain
 * strings without Specified flags, so they round-trip unchanged.
 */
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;

    /// <summary>
    ///   <para>Represents a gateway uplinks record.</para>
    /// </summary>
    [AddedIn("This type have been added in version 32.0 of the API.", "32.0")]
    public class QueryResultGatewayUplinksRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private string _ipAddress;

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private string _gatewayId;

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private string _networkName;

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private string _category;

        /// <summary>
        /// Lets the base constructor bind client, then copies the uplink fields and calls
        /// AfterUpdateFromServer through PopulateFromSchemaObject.
        /// </summary>
        internal QueryResultGatewayUplinksRecord(
            QueryResultGatewayUplinksRecordType schemaObject, 
            CloudClient client) : 
                base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #region From Schema Object
        /// <summary>
        /// The cast fails with InvalidCastException for any other schema type. Base data is applied
        /// first, and AfterUpdateFromServer only after the four uplink strings are set.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObj = (QueryResultGatewayUplinksRecordType)schemaObjectData;

            this._ipAddress = schemaObj.ipAddress;
            this._gatewayId = schemaObj.gatewayId;
            this._networkName = schemaObj.networkName;
            this._category = schemaObj.category;

            this.AfterUpdateFromServer();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new, unbound instance. For choosing properties
        /// and its values use as starting point to fill filter conditions.
        /// </summary>
        public QueryResultGatewayUplinksRecord()
        {
        }
        #endregion

        #region Properties

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string IpAddress
        {
            get
            {
                return this._ipAddress;
            }
            set
            {
                this._ipAddress = value;
            }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string GatewayId
        {
            get
            {
                return this._gatewayId;
            }
            set
            {
                this._gatewayId = value;
            }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string NetworkName
        {
            get
            {
                return this._networkName;
            }
            set
            {
                this._networkName = value;
            }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string Category
        {
            get
            {
                return this._category;
            }
            set
            {
                this._category = value;
            }
        }
        #endregion

        #region To Schema Object
        /// <summary>
        /// Reads through the virtual properties and also carries over Id, Href, Type and AnyAttr
        /// from the base record, so a round trip keeps the row's identity.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObj = new QueryResultGatewayUplinksRecordType
                                {
                                    networkName = this.NetworkName,
                                    ipAddress = this.IpAddress,
                                    id = this.Id,
                                    href = this.Href,
                                    category = this.Category,
                                    type = this.Type,
                                    gatewayId = this.GatewayId,
                                    AnyAttr = this.AnyAttr
                                };
            // A 2-link view yields a 2-element LinkType array in the same order, each element
            // built by that link's GetSchemaObject. A null Link leaves the schema's Link
            // unassigned.
            if (this.Link != null)
            {
                schemaObj.Link = new Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    schemaObj.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            if (this.Metadata != null)
                schemaObj.Metadata = (MetadataType)this.Metadata.GetSchemaObject();

            return schemaObj;
        }
        #endregion
    }
}
