namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud;

    /// <summary>
    /// Catalog information, as seen by organizations that publish or subscribe to it. 
    /// This information only appears in the results of queries made by system administrators or organization administrators.
    /// If any of the optional fields is not selected, it will be omitted in the serialized document.  </summary>
    ///<remarks>
    /// <para>Example of the serialized form: </para>
    /// <code> 
    /// <QueryResultAdminCatalogRecord
    ///  org="xs:anyURI"?
    ///  name="xs:normalizedString"?
    ///  isPublished="xs:boolean"?
    ///  isShared="xs:boolean"?
    ///  creationDate="xs:dateTime"?
    ///  orgName="xs:normalizedString"?
    ///  ownerName="xs:normalizedString"?
    ///  numberOfTemplates="xs:int"?
    ///  numberOfMedia="xs:int"?
    ///  owner="xs:anyURI"?
    ///  isLocal="xs:boolean"?>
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
    ///   <QueryResultAdminCatalogRecord>
    /// </code>
    /// </remarks>
    public class QueryResultAdminCatalogRecord : QueryResultRecord
    {
        /// <summary>
        /// This field have been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _org;

        /// <summary>
        /// This field have been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _name;

        /// <summary>
        /// This field have been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isPublished;

        /// <summary>
        /// This field have been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<bool> _isShared;

        /// <summary>
        /// This field have been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<System.DateTime> _creationDate;

        /// <summary>
        /// This field have been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _orgName;

        /// <summary>
        /// This field have been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _ownerName;

        /// <summary>
        /// This field have been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<int> _numberOfTemplates;

        /// <summary>
        /// This field have been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<int> _numberOfMedia;

        /// <summary>
        /// This field have been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private string _owner;

        /// <summary>
        /// This field have been added in version 35.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        private Nullable<bool> _isLocal;

        /// <summary>
        ///     Constructor used for deserializing the object.
        /// </summary>
        internal QueryResultAdminCatalogRecord(QueryResultAdminCatalogRecordType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            // The base constructor runs first with the same schema object, so this call fills only
            // the fields this type adds, and it goes through the virtual override so a derived
            // class can extend the population step.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        ///     Populates the object from the schema object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base fields (id, href, type, links, metadata and any extra attributes) are
            // filled before the cast below, so a schema object of the wrong type still fails with
            // an invalid cast, after the base fields have been set.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws InvalidCastException if the caller passes any type other than
            // QueryResultAdminCatalogRecordType; a null argument fails in the base call before
            // this point.
            QueryResultAdminCatalogRecordType schemaObject = (QueryResultAdminCatalogRecordType)schemaObjectData;
            _org = schemaObject.org;
            _name = schemaObject.name;
            // XmlSerializer sets a value-type member to its default when the attribute is absent
            // and reports presence through the Specified flag, so only a flagged value is copied;
            // an absent isPublished therefore stays null instead of becoming false.
            if (schemaObject.isPublishedSpecified)
                _isPublished = new Nullable<bool>(schemaObject.isPublished);
            // When the flag is false the field keeps whatever it held before, so repopulating an
            // existing record does not clear a value the new document omits.
            if (schemaObject.isSharedSpecified)
                _isShared = new Nullable<bool>(schemaObject.isShared);
            // Without the flag check an omitted creationDate would read as DateTime.MinValue
            // instead of null.
            if (schemaObject.creationDateSpecified)
                _creationDate = new Nullable<System.DateTime>(schemaObject.creationDate);
            // Reference-type attributes need no Specified flag, because XmlSerializer leaves an
            // absent string attribute null, so these strings are copied directly.
            _orgName = schemaObject.orgName;
            _ownerName = schemaObject.ownerName;
            // The flag separates "not selected in the query" from a real count of zero; only the
            // flagged value is copied, so a missing count stays null and a reported 0 stays 0.
            if (schemaObject.numberOfTemplatesSpecified)
                _numberOfTemplates = new Nullable<int>(schemaObject.numberOfTemplates);
            if (schemaObject.numberOfMediaSpecified)
                _numberOfMedia = new Nullable<int>(schemaObject.numberOfMedia);
            _owner = schemaObject.owner;
            // isLocal appears only in documents from newer API versions, so on older servers the
            // flag is false and IsLocal stays null.
            if (schemaObject.isLocalSpecified)
                _isLocal = new Nullable<bool>(schemaObject.isLocal);
            // This runs only after every field is assigned, so any hook it triggers sees the
            // complete record.
            AfterUpdateFromServer();
        }

        /// <summary>
        ///     Empty constructor used by the inherited classes.
        /// </summary>
        public QueryResultAdminCatalogRecord()
        {
        }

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

        public virtual string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public virtual Nullable<bool> IsPublished
        {
            get
            {
                return _isPublished;
            }
            set
            {
                _isPublished = value;
            }
        }

        public virtual Nullable<bool> IsShared
        {
            get
            {
                return _isShared;
            }
            set
            {
                _isShared = value;
            }
        }

        public virtual Nullable<System.DateTime> CreationDate
        {
            get
            {
                return _creationDate;
            }
            set
            {
                _creationDate = value;
            }
        }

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

        public virtual string OwnerName
        {
            get
            {
                return _ownerName;
            }
            set
            {
                _ownerName = value;
            }
        }

        public virtual Nullable<int> NumberOfTemplates
        {
            get
            {
                return _numberOfTemplates;
            }
            set
            {
                _numberOfTemplates = value;
            }
        }

        public virtual Nullable<int> NumberOfMedia
        {
            get
            {
                return _numberOfMedia;
            }
            set
            {
                _numberOfMedia = value;
            }
        }

        public virtual string Owner
        {
            get
            {
                return _owner;
            }
            set
            {
                _owner = value;
            }
        }

        /// <summary>
        /// This field have been added in version 35.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        public virtual Nullable<bool> IsLocal
        {
            get
            {
                return _isLocal;
            }
            set
            {
                _isLocal = value;
            }
        }
        /// <summary>
        ///     Returns the XmlAnything object that is populated with the object info data.
        ///     This object is then serialized when it is sent to the server.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // A new schema object is built on every call, so changes made to the returned object
            // never reach this record.
            QueryResultAdminCatalogRecordType schemaObject = new QueryResultAdminCatalogRecordType();
            schemaObject.owner = Owner;
            // Each nullable value maps to a value plus a Specified flag; a null property sets the
            // flag to false so XmlSerializer omits the attribute instead of writing 0 or false.
            if (NumberOfMedia.HasValue)
            {
                schemaObject.numberOfMedia = NumberOfMedia.Value;
                schemaObject.numberOfMediaSpecified = true;
            }
            else
            {
                schemaObject.numberOfMediaSpecified = false;
            }
            schemaObject.orgName = OrgName;
            schemaObject.org = Org;
            if (IsPublished.HasValue)
            {
                schemaObject.isPublished = IsPublished.Value;
                schemaObject.isPublishedSpecified = true;
            }
            else
            {
                schemaObject.isPublishedSpecified = false;
            }
            if (CreationDate.HasValue)
            {
                schemaObject.creationDate = CreationDate.Value;
                schemaObject.creationDateSpecified = true;
            }
            else
            {
                schemaObject.creationDateSpecified = false;
            }
            // Type, Id, Href and AnyAttr come from the base record and are copied here because the
            // schema object is built from nothing.
            schemaObject.type = this.Type;
            if (IsLocal.HasValue)
            {
                schemaObject.isLocal = IsLocal.Value;
                schemaObject.isLocalSpecified = true;
            }
            else
            {
                schemaObject.isLocalSpecified = false;
            }
            schemaObject.AnyAttr = AnyAttr;
            schemaObject.ownerName = OwnerName;
            if (NumberOfTemplates.HasValue)
            {
                schemaObject.numberOfTemplates = NumberOfTemplates.Value;
                schemaObject.numberOfTemplatesSpecified = true;
            }
            else
            {
                schemaObject.numberOfTemplatesSpecified = false;
            }
            schemaObject.name = Name;
            schemaObject.id = Id;
            schemaObject.href = Href;
            if (IsShared.HasValue)
            {
                schemaObject.isShared = IsShared.Value;
                schemaObject.isSharedSpecified = true;
            }
            else
            {
                schemaObject.isSharedSpecified = false;
            }
            // A null Link array stays null and produces no Link elements; an empty array gives an
            // empty array. Each link is converted one by one so the output holds schema objects,
            // not view objects.
            if (Link != null)
            {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
                }
            }

            // Metadata is only converted when present; otherwise the schema member keeps its
            // default and no Metadata element is written.
            if (Metadata != null)
            {
                schemaObject.Metadata = (MetadataType)Metadata.GetSchemaObject(); ;
            }

            return schemaObject;
        }
    }
}
