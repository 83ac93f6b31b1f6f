/*
 * Wraps one event row of a query result as an editable view, carrying event id, type, timestamp,
 * status, user, organization, entity and service namespace on top of the fields of
 * QueryResultRecord. The internal constructor and PopulateFromSchemaObject copy a
 * QueryResultEventRecordType into private fields. GetSchemaObject goes the other way and builds a
 * fresh schema object from the public properties. The timestamp and status are nullable, and they
 * are mapped to and from the schema's value-plus-Specified flag pairs. A null in the view means
 * the flag is false on the wire.
 */
using System;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    using EvteTo.VimAutomation.Cloud.Schema;

    public class QueryResultEventRecord : QueryResultRecord
    {
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _eventId;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _eventType;

        /// <summary>
        /// Null means the server's record had no timestamp (timeStampSpecified was false), not a
        /// default DateTime; GetSchemaObject maps null back to a false flag.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private DateTime? _timeStamp;

        /// <summary>
        /// Nullable for the same reason as _timeStamp: null stands for an absent eventStatus rather
        /// than zero.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private int? _eventStatus;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _userName;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _orgName;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _entityType;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _entityName;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _description;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _details;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceNamespace;

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _entity;

        /// <summary>
        /// Binds the record to client and fills the event fields from schemaObject after the base
        /// constructor has run; the parameter type ensures the cast inside PopulateFromSchemaObject
        /// succeeds on this path.
        /// </summary>
        internal QueryResultEventRecord(QueryResultEventRecordType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        #region From Schema Object
        /// <summary>
        /// Takes object because it overrides the base signature, so passing any other type makes
        /// the cast below throw InvalidCastException. Base fields are filled before the event
        /// fields.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObj = (QueryResultEventRecordType)schemaObjectData;

            this._eventId = schemaObj.eventId;
            this._eventType = schemaObj.eventType;
            // Only a true Specified flag copies the value; when it is false the field is left as
            // it was, which on a fresh instance is null, so a repopulated instance can keep an
            // older timestamp.
            if (schemaObj.timeStampSpecified)
            {
                this._timeStamp = schemaObj.timeStamp;
            }
            if (schemaObj.eventStatusSpecified)
            {
                this._eventStatus = schemaObj.eventStatus;
            }
            this._userName = schemaObj.userName;
            this._orgName = schemaObj.orgName;
            this._entityType = schemaObj.entityType;
            this._entityName = schemaObj.entityName;
            this._description = schemaObj.description;
            this._details = schemaObj.details;
            this._serviceNamespace = schemaObj.serviceNamespace;
            this._entity = schemaObj.entity;

            // Runs after both the base and the event fields are set, so it sees the complete
            // record.
            this.AfterUpdateFromServer();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Creates a new, unbound instance. For choosing properties
        ///  and its values use as starting point to fill filter conditions.
        /// </summary>
        public QueryResultEventRecord()
        {
        }
        #endregion

        #region Properties

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string EventId
        {
            get
            {
                return this._eventId;
            }
            set
            {
                this._eventId = value;
            }
        }

        public virtual string EventType
        {
            get
            {
                return this._eventType;
            }
            set
            {
                this._eventType = value;
            }
        }

        public virtual DateTime? TimeStamp
        {
            get
            {
                return this._timeStamp;
            }
            set
            {
                this._timeStamp = value;
            }
        }

        public virtual int? EventStatus
        {
            get
            {
                return this._eventStatus;
            }
            set
            {
                this._eventStatus = value;
            }
        }

        public virtual string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }

        public virtual string OrgName
        {
            get
            {
                return this._orgName;
            }
            set
            {
                this._orgName = value;
            }
        }

        public virtual string EntityType
        {
            get
            {
                return this._entityType;
            }
            set
            {
                this._entityType = value;
            }
        }

        public virtual string EntityName
        {
            get
            {
                return this._entityName;
            }
            set
            {
                this._entityName = value;
            }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string Details
        {
            get
            {
                return _details;
            }
            set
            {
                _details = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceNamespace
        {
            get
            {
                return _serviceNamespace;
            }
            set
            {
                _serviceNamespace = value;
            }
        }

        public virtual string Entity
        {
            get
            {
                return _entity;
            }
            set
            {
                _entity = value;
            }
        }

        #endregion

        #region To Schema Object
        /// <summary>
        /// Builds a new QueryResultEventRecordType by reading the virtual properties, not the
        /// fields, so a subclass that overrides a getter changes what is produced. Id, Href, Type,
        /// AnyAttr, Link and Metadata come from the base record.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObj = new QueryResultEventRecordType
                                {
                                    eventId = this.EventId,
                                    orgName = this.OrgName,
                                    entityType = this.EntityType,
                                    description = this.Description,
                                    eventType = this.EventType,
                                    userName = this.UserName,
                                    type = this.Type,
                                    AnyAttr = this.AnyAttr
                                };
            // Example: TimeStamp null gives timeStampSpecified = false and timeStamp is not
            // assigned; a set TimeStamp writes both the value and a true flag.
            if (this.TimeStamp.HasValue)
            {
                schemaObj.timeStamp = this.TimeStamp.Value;
                schemaObj.timeStampSpecified = true;
            }
            else
            {
                schemaObj.timeStampSpecified = false;
            }
            schemaObj.entityName = this.EntityName;
            // Same pairing as the timestamp: EventStatus = 2 yields eventStatus 2 with
            // eventStatusSpecified true, and null yields only a false flag.
            if (this.EventStatus.HasValue)
            {
                schemaObj.eventStatus = this.EventStatus.Value;
                schemaObj.eventStatusSpecified = true;
            }
            else
            {
                schemaObj.eventStatusSpecified = false;
            }
            schemaObj.details = this.Details;
            schemaObj.serviceNamespace = this.ServiceNamespace;
            schemaObj.id = this.Id;
            schemaObj.href = this.Href;
            schemaObj.entity = this.Entity;
            // A null Link leaves the schema's Link unassigned. Otherwise each link view is
            // converted through its own GetSchemaObject into an array of equal length and order,
            // so 3 links become a 3-element LinkType array and an empty array stays empty.
            if (this.Link != null)
            {
                schemaObj.Link = new Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    schemaObj.Link[i] = (Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Metadata is converted only when present; otherwise the schema object's Metadata is
            // left unassigned.
            if (this.Metadata != null)
                schemaObj.Metadata = (MetadataType)this.Metadata.GetSchemaObject();

            return schemaObj;
        }
        #endregion
    }
}
