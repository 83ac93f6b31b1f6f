/*
 * Represents one access-control rule row from a query result and holds nine string columns: the
 * org, the principal and its type, the name, the service resource, the resource class action, and
 * the OrgAccess, ServiceResourceAccess and PrincipalAccess values. Construction passes the schema
 * object to the base record, and then PopulateFromSchemaObject copies all nine strings before it
 * calls the post-update hook. GetSchemaObject goes the other way and fills a new schema record
 * with these strings, the inherited id, href, type and extra attributes, each link and the
 * metadata. Every member here carries an AddedIn marker that names API version 5.1.
 */
using EvteTo.VimAutomation.Cloud.Schema;
using System;

namespace EvteTo.VimAutomation.Cloud.Views
{
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class QueryResultAclRuleRecord : QueryResultRecord
    {
        /// <summary>
        /// Each backing field holds the raw string taken from the schema object, with no parsing or
        /// validation; a null there is stored as null.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _org;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _principal;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceResource;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _principalType;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _resourceClassAction;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _orgAccess;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceResourceAccess;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _principalAccess;
        /// <summary>
        /// Being internal, this constructor can be called only from within this assembly; callers
        /// elsewhere use the public parameterless one, which leaves every column null.
        /// </summary>
        internal QueryResultAclRuleRecord(EvteTo.VimAutomation.Cloud.Schema.QueryResultAclRuleRecordType schemaObject, CloudClient client):
            base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base call comes first so inherited members are set before this type's columns,
            // and AfterUpdateFromServer runs only once all nine are copied.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var schemaObject = (EvteTo.VimAutomation.Cloud.Schema.QueryResultAclRuleRecordType)schemaObjectData;
            this._org = schemaObject.org;
            this._principal = schemaObject.principal;
            this._name = schemaObject.name;
            this._serviceResource = schemaObject.serviceResource;
            this._principalType = schemaObject.principalType;
            this._resourceClassAction = schemaObject.resourceClassAction;
            this._orgAccess = schemaObject.orgAccess;
            this._serviceResourceAccess = schemaObject.serviceResourceAccess;
            this._principalAccess = schemaObject.principalAccess;
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Leaves all nine columns null until they are set through the properties.
        /// </summary>
        public QueryResultAclRuleRecord()
        {
        }

        /// <summary>
        /// The properties are virtual, plain wrappers over the fields with no checks on set, so any
        /// string, null included, is accepted.
        /// </summary>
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
        public virtual string Principal {
            get {
                return _principal;
            }
            set {
                _principal = value;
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
        public virtual string ServiceResource {
            get {
                return _serviceResource;
            }
            set {
                _serviceResource = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string PrincipalType {
            get {
                return _principalType;
            }
            set {
                _principalType = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ResourceClassAction {
            get {
                return _resourceClassAction;
            }
            set {
                _resourceClassAction = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string OrgAccess {
            get {
                return _orgAccess;
            }
            set {
                _orgAccess = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceResourceAccess {
            get {
                return _serviceResourceAccess;
            }
            set {
                _serviceResourceAccess = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string PrincipalAccess {
            get {
                return _principalAccess;
            }
            set {
                _principalAccess = value;
            }
        }

        /// <summary>
        /// Builds a new schema record on each call, so setting the returned record's fields does
        /// not change this view's fields.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObject = new EvteTo.VimAutomation.Cloud.Schema.QueryResultAclRuleRecordType();
            schemaObject.serviceResourceAccess = this.ServiceResourceAccess;
            schemaObject.serviceResource = this.ServiceResource;
            schemaObject.org = this.Org;
            schemaObject.principalAccess = this.PrincipalAccess;
            schemaObject.orgAccess = this.OrgAccess;
            schemaObject.type = this.Type;
            // AnyAttr is assigned without the cast that QualifierUInt32 uses, so here it goes
            // straight across as is.
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.principal = this.Principal;
            schemaObject.resourceClassAction = this.ResourceClassAction;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.principalType = this.PrincipalType;
            // Links are converted one by one into an array of the same size, so two links give a
            // two-element array; a null entry would throw NullReferenceException, and a null Link
            // leaves the schema field null.
            if ((this.Link != null)) {
                schemaObject.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i++) {
                    schemaObject.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            // Metadata is a single object and is converted only when present; otherwise the schema
            // field is not assigned.
            if ((this.Metadata != null)) {
                schemaObject.Metadata = (EvteTo.VimAutomation.Cloud.Schema.MetadataType)this.Metadata.GetSchemaObject();
            }
            return schemaObject;
        }
    }
}
