namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud;

    /// <summary>
    /// Event information, as seen by system administrators. 
    /// </summary>
    ///<remarks>
    /// <para>Example of the serialized form: </para>
    /// <code> 
    /// <QueryResultAdminEventRecord
    ///  eventId="xs:string"?
    ///  eventType="xs:normalizedString"?
    ///  timeStamp="xs:dateTime"?
    ///  eventStatus="xs:int"?
    ///  userName="xs:normalizedString"?
    ///  orgName="xs:normalizedString"?
    ///  entityType="xs:normalizedString"?
    ///  entityName="xs:normalizedString"?
    /// Added in version 31.0
    /// description="xs:normalizedString"?
    /// details="xs:string"?
    ///  serviceNamespace="xs:normalizedString"?
    ///  productVersion="xs:normalizedString"?
    ///  entity="xs:anyURI"?
    ///  org="xs:anyURI"?
    ///  AnyAttr?
    ///  id="xs:string"?
    ///  href="xs:anyURI"?
    ///  type="xs:normalizedString" required>
    ///         <Link
    ///                   href="xs:anyURI"
    ///                   type="xs:normalizedString"?
    ///                   rel="xs:token"?
    ///                   name="xs:normalizedString"?>
    ///         <LinkRelation/>?      <!-- For more information see the definition of LinkType. -->
    ///         <LinkHeader/>?        <!-- For more information see the definition of LinkType. -->
    ///         <LinkExtended/>?      <!-- For more information see the definition of LinkType. -->
    /// </Link>
    /// 
    ///     <Metadata
    ///                   displayOnly="xs:boolean"
    ///                   domain="xs:normalizedString"
    ///                   encrypted="xs:boolean"
    ///                   opLocked="xs:boolean"
    ///                   read_Only="xs:boolean"
    ///                   use_Tasks="xs:boolean">
    ///      <MetadataEntry domain="xs:normalizedString"?
    ///                  alt="xs:string"?
    ///                  displayOnly="xs:boolean"
    ///                  domain="xs:normalizedString"
    ///                  encrypted="xs:boolean"
    ///                  references="xs:boolean"
    ///                  stringType="xs:token"
    ///                  opLocked="xs:boolean"
    ///                  read_Only="xs:boolean"
    ///                  use_Tasks="xs:boolean"
    ///                  userVisible="xs:boolean">
    ///                 <Key> xs:normalizedString </Key>
    ///                 <!--1 or more repetitions:-->
    ///                 <Value xsi:type="Value"> xs:string </Value>
    ///     </MetadataEntry>?
    ///     </Metadata>?
    ///     
    ///     <!-- other elements - represent data that is pertinent to the object's type -->
    ///   <QueryResultAdminEventRecord>
    /// </code>
    /// </remarks>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultAdminEventRecord : QueryResultRecord
    {
        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _eventId;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _eventType;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<System.DateTime> _timeStamp;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<int> _eventStatus;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _userName;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _orgName;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _entityType;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _entityName;

        /// <summary>
        /// This field have been added in version 31.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _description;

        /// <summary>
        /// This field have been added in version 31.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _details;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceNamespace;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _productVersion;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _entity;

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _org;

        /// <summary>
        ///     Constructor used for deserializing the object.
        /// </summary>
        internal QueryResultAdminEventRecord(QueryResultAdminEventRecordType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            // After the base constructor has run, this fills the event fields through the virtual
            // override, so a subclass can extend it.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        ///     Populates the object from the schema object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Base fields are set first; a schema object of the wrong type then fails at the cast
            // with those base fields already assigned.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // Only QueryResultAdminEventRecordType is accepted; any other type throws
            // InvalidCastException.
            QueryResultAdminEventRecordType schemaObject = (QueryResultAdminEventRecordType)schemaObjectData;
            _eventId = schemaObject.eventId;
            _eventType = schemaObject.eventType;
            // The flag check keeps an omitted timeStamp as null instead of DateTime.MinValue.
            if (schemaObject.timeStampSpecified)
                _timeStamp = new Nullable<System.DateTime>(schemaObject.timeStamp);
            // eventStatus is an int whose meaning this code does not interpret; the flag keeps a
            // missing status null, so it stays distinct from a reported 0.
            if (schemaObject.eventStatusSpecified)
                _eventStatus = new Nullable<int>(schemaObject.eventStatus);
            // String attributes are copied as is; absent ones are null, and a repopulation
            // overwrites the earlier values with null.
            _userName = schemaObject.userName;
            _orgName = schemaObject.orgName;
            _entityType = schemaObject.entityType;
            _entityName = schemaObject.entityName;
            // description and details are returned only by newer API versions, so on older servers
            // they stay null.
            _description = schemaObject.description;
            _details = schemaObject.details;
            _serviceNamespace = schemaObject.serviceNamespace;
            _productVersion = schemaObject.productVersion;
            _entity = schemaObject.entity;
            _org = schemaObject.org;
            // This runs after every event field is assigned, so any hook it triggers sees the
            // finished record.
            AfterUpdateFromServer();
        }

        /// <summary>
        ///     Empty constructor used by the inherited classes.
        /// </summary>
        public QueryResultAdminEventRecord()
        {
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string EventId
        {
            get
            {
                return _eventId;
            }
            set
            {
                _eventId = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string EventType
        {
            get
            {
                return _eventType;
            }
            set
            {
                _eventType = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<System.DateTime> TimeStamp
        {
            get
            {
                return _timeStamp;
            }
            set
            {
                _timeStamp = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<int> EventStatus
        {
            get
            {
                return _eventStatus;
            }
            set
            {
                _eventStatus = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string UserName
        {
            get
            {
                return _userName;
            }
            set
            {
                _userName = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string OrgName
        {
            get
            {
                return _orgName;
            }
            set
            {
                _orgName = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string EntityType
        {
            get
            {
                return _entityType;
            }
            set
            {
                _entityType = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string EntityName
        {
            get
            {
                return _entityName;
            }
            set
            {
                _entityName = value;
            }
        }

        /// <summary>
        /// This field have been added in version 31.0 of the API.
        /// </summary>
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

        /// <summary>
        /// This field have been added in version 31.0 of the API.
        /// </summary>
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

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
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

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ProductVersion
        {
            get
            {
                return _productVersion;
            }
            set
            {
                _productVersion = value;
            }
        }

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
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

        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Org
        {
            get
            {
                return _org;
            }
            set
            {
                _org = value;
            }
        }
        /// <summary>
        ///     Returns the XmlAnything object that is populated with the object info data.
        ///     This object is then serialized when it is sent to the server.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // A fresh schema object is built on every call, so later edits to this record do not
            // affect one returned earlier.
            QueryResultAdminEventRecordType schemaObject = new QueryResultAdminEventRecordType();
            schemaObject.eventId = EventId;
            schemaObject.orgName = OrgName;
            schemaObject.org = Org;
            schemaObject.entityType = EntityType;
            schemaObject.description = Description;
            schemaObject.eventType = EventType;
            schemaObject.userName = UserName;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            // A null TimeStamp clears the flag so XmlSerializer leaves out the attribute instead
            // of writing DateTime.MinValue.
            if (TimeStamp.HasValue)
            {
                schemaObject.timeStamp = TimeStamp.Value;
                schemaObject.timeStampSpecified = true;
            }
            else
            {
                schemaObject.timeStampSpecified = false;
            }
            schemaObject.productVersion = ProductVersion;
            schemaObject.entityName = EntityName;
            // A null EventStatus is left out of the output, while 0 is written as 0.
            if (EventStatus.HasValue)
            {
                schemaObject.eventStatus = EventStatus.Value;
                schemaObject.eventStatusSpecified = true;
            }
            else
            {
                schemaObject.eventStatusSpecified = false;
            }
            schemaObject.details = Details;
            schemaObject.serviceNamespace = ServiceNamespace;
            // Id, Href, Type and AnyAttr come from the base record and must be copied, because the
            // new schema object starts empty.
            schemaObject.id = Id;
            schemaObject.href = Href;
            schemaObject.entity = Entity;
            // A null Link array leaves schemaObject.Link null. Otherwise each link is converted in
            // order into an array of the same length.
            if (Link != null)
            {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
                }
            }

            // Metadata is written only when this record holds any.
            if (Metadata != null)
            {
                schemaObject.Metadata = (MetadataType)Metadata.GetSchemaObject(); ;
            }

            return schemaObject;
        }
    }
}
