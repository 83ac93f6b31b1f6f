/*
 * Represents an ACL rule entity with three optional access parts: one for principals, one for
 * organizations and one for service resources. It can refresh itself from the server or delete
 * itself there through the client's REST client. A view built from a schema object is filled at
 * once, while one built from an href leaves the access parts empty until UpdateViewData fetches
 * the rule. GetSchemaObject copies the inherited entity attributes, links, tasks and extensions
 * along with the three access parts, so the result stands for the whole rule.
 */
namespace EvteTo.VimAutomation.Cloud.Views {
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;

    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public partial class AclRule : Entity {
        /// <summary>
        /// 
        /// 
        ///                 This field describes principal access.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private AclAccess _principalAccess;

        /// <summary>
        /// 
        /// 
        ///                 This field describes org access.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private AclAccess _organizationAccess;

        /// <summary>
        /// 
        /// 
        ///                 This field describes service access.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private AclAccess _serviceResourceAccess;

        internal AclRule(AclRuleType schemaObject, CloudClient client) : base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The three access parts are converted one by one with the shared converter, and each
        /// assignment replaces whatever value the field held before.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // A schema object that is not an ACL rule fails this cast.
            AclRuleType me = ((AclRuleType)(schemaObjectData));
            this._principalAccess = SchemaConvertable.ConvertFromSchemaObject<AclAccess>(me.PrincipalAccess, client);
            this._organizationAccess = SchemaConvertable.ConvertFromSchemaObject<AclAccess>(me.OrganizationAccess, client);
            this._serviceResourceAccess = SchemaConvertable.ConvertFromSchemaObject<AclAccess>(me.ServiceResourceAccess, client);
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// Passes the href and client to the base and sets no rule fields, so those fields stay
        /// null until UpdateViewData fills them.
        /// </summary>
        public AclRule(string href, CloudClient client) : base(href, client) {
        }

        public AclRule() {
        }

        /// <summary>
        /// 
        /// 
        ///                 This field describes principal access.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AclAccess PrincipalAccess {
            get {
                return this._principalAccess;
            }
            set {
                this._principalAccess = value;
            }
        }

        /// <summary>
        /// 
        /// 
        ///                 This field describes org access.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AclAccess OrganizationAccess {
            get {
                return this._organizationAccess;
            }
            set {
                this._organizationAccess = value;
            }
        }

        /// <summary>
        /// 
        /// 
        ///                 This field describes service access.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual AclAccess ServiceResourceAccess {
            get {
                return this._serviceResourceAccess;
            }
            set {
                this._serviceResourceAccess = value;
            }
        }

        internal override object GetSchemaObject() {
            AclRuleType retVal = new AclRuleType();
            // The inherited entity attributes are copied first, so the schema object keeps the
            // rule's identity, including its href and operation key.
            retVal.operationKey = this.OperationKey;
            retVal.name = this.Name;
            retVal.id = this.Id;
            retVal.href = this.Href;
            retVal.type = this.Type;
            retVal.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            retVal.Description = this.Description;
            if ((this.Link != null)) {
                retVal.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    retVal.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            // Each access part is optional and is converted only when set; a null part leaves the
            // matching schema field unset.
            if ((this.OrganizationAccess != null)) {
                retVal.OrganizationAccess = ((AclAccessType)(this.OrganizationAccess.GetSchemaObject()));
            }
            if ((this.PrincipalAccess != null)) {
                retVal.PrincipalAccess = ((AclAccessType)(this.PrincipalAccess.GetSchemaObject()));
            }
            if ((this.ServiceResourceAccess != null)) {
                retVal.ServiceResourceAccess = ((AclAccessType)(this.ServiceResourceAccess.GetSchemaObject()));
            }
            if ((this.Tasks != null)) {
                retVal.Tasks = ((TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            if ((this.VCloudExtension != null)) {
                retVal.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    retVal.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Fetches the rule from GetHref with a GET, passes any failure of that request through
        /// ExceptionUtil, and then refills this object in place. The refill runs outside the try
        /// block, so errors while filling the fields are not converted.
        /// </summary>
        public override void UpdateViewData() {
            AclRuleType me;
            try {
                me = this.Client.RestClient.Get<AclRuleType>(this.GetHref());
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, this.Client);
            }
            this.PopulateFromSchemaObject(me, this.Client);
        }

        /// <summary>
        /// Sends a DELETE to Href and leaves this object's fields unchanged; a failed request is
        /// rethrown as the exception that ExceptionUtil builds.
        /// </summary>
        public void Delete() {
            try {
                this.Client.RestClient.Delete(this.Href);
            }
            catch (Exception exc) {
                throw ExceptionUtil.ConvertException(exc, this.Client);
            }
        }
    }
}
