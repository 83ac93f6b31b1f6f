/*
 * Wraps one query result record that carries six string fields on top of QueryResultRecord: site
 * id and name, local and org ids, org name and status. It also maps the record to and from
 * QueryResultOrgAssociationRecordType. Construction from a schema object runs the base
 * constructor, then PopulateFromSchemaObject, which lets the base copy its fields, copies the six
 * strings and calls AfterUpdateFromServer. GetSchemaObject builds a new schema object from the
 * current properties, so a record changed through its setters can be turned back into schema form.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;


namespace EvteTo.VimAutomation.Cloud.Views
{
    using SchemaType = Schema.QueryResultOrgAssociationRecordType;

    [AddedInAttribute("This type have been added in version 36.0 of the API.", "36.0")]
   public class QueryResultOrgAssociationRecord : QueryResultRecord
   {
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _siteId;

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _localOrgId;

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _orgId;

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _siteName;

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _orgName;

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private System.String _status;

        internal QueryResultOrgAssociationRecord(QueryResultOrgAssociationRecordType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            // The base constructor receives the schema object first, and this call then fills the
            // six strings from it.
            PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // Any object that is not a QueryResultOrgAssociationRecordType makes this cast throw
            // InvalidCastException.
            SchemaType updatedSchemaObject = (SchemaType)schemaObjectData;

            // Strings are copied as they are, null included, so each field is overwritten on every
            // call.
            this._siteId = updatedSchemaObject.siteId;
            this._localOrgId = updatedSchemaObject.localOrgId;
            this._orgId = updatedSchemaObject.orgId;
            this._siteName = updatedSchemaObject.siteName;
            this._orgName = updatedSchemaObject.orgName;
            this._status = updatedSchemaObject.status;

            // Called only once every field above is set.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves all six strings null and reads no schema object.
        /// </summary>
        public QueryResultOrgAssociationRecord()
        { }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String SiteId
        {
           get { return _siteId; }
           set { _siteId = value;  }
        }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String LocalOrgId
        {
           get { return _localOrgId; }
           set { _localOrgId = value;  }
        }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String OrgId
        {
           get { return _orgId; }
           set { _orgId = value;  }
        }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String SiteName
        {
           get { return _siteName; }
           set { _siteName = value;  }
        }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String OrgName
        {
           get { return _orgName; }
           set { _orgName = value;  }
        }

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual System.String Status
        {
           get { return _status; }
           set { _status = value;  }
        }


        internal override object GetSchemaObject()
        {
            // The assignments below are independent of each other, so their order carries no
            // meaning. Id, Href, Type and AnyAttr come from the base class.
            SchemaType schemaObject = new SchemaType();
            schemaObject.orgName = this.OrgName;
            schemaObject.localOrgId = this.LocalOrgId;
            schemaObject.siteName = this.SiteName;
            schemaObject.siteId = this.SiteId;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.orgId = this.OrgId;
            schemaObject.status = this.Status;
            schemaObject.AnyAttr = this.AnyAttr;
            if (this.Link != null)
            {
                // Without the null check above, the Length read would throw. A null Link stays
                // null in the result rather than becoming an empty array.
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; ++i)
                {
                    schemaObject.Link[i] = (LinkType) this.Link[i].GetSchemaObject();
                }
            }
            // The null-conditional call gives null Metadata when this record has none, instead of
            // throwing.
            schemaObject.Metadata = (MetadataType) this.Metadata?.GetSchemaObject();
            return schemaObject;
        }
   }
}
