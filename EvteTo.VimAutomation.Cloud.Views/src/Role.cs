namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Linq;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    using schema = EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents a role.
    ///</summary>
    public class Role : Entity
    {
        private RightReferences _rightReferences;

        internal Role(schema.RoleType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {
            // The base constructor receives the schema object first, then this class copies its
            // own fields from it.
            PopulateFromSchemaObject(schemaObject, client);
        }

        // Schema -> "Model"
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            schema.RoleType schemaObject = (schema.RoleType)schemaObjectData;
            // Unlike the array fields elsewhere, this is assigned on every populate, so a response
            // without rights replaces the old value with whatever the conversion returns for it.
            this._rightReferences = ConvertFromSchemaObject<RightReferences>(
                schemaObject.RightReferences, client);

            AfterUpdateFromServer();
        }

        // Common

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.Role"/> class.
        ///</summary>
        public Role(string href, CloudClient client)
            : base(href, client)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.VimAutomation.Cloud.Views.Role"/> class.
        ///</summary>
        public Role()
            : base()
        {
        }

        /// <summary>
        /// Gets or sets the <see cref="EvteTo.VimAutomation.Cloud.Views.Role.RightReferences"/> property.
        /// <para>Represents the 'rightReferences' element.
        ///</para>
        /// </summary>
        public virtual RightReferences RightReferences
        {
            get { return this._rightReferences; }
            set { _rightReferences = value; }
        }

        // "Model" -> Schema
        internal override object GetSchemaObject()
        {
            schema.RoleType schemaObject = new schema.RoleType();
            // Operation key, name, id and description go out with the body, so an update sends
            // back what was last read or set, not only changed fields.
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = this.AnyAttr;
            schemaObject.Description = this.Description;

            // Link
            if (this.Link != null) {
                schemaObject.Link = new schema.LinkType[this.Link.Length];
                for (int i0 = 0; i0 < this.Link.Length; i0++) {
                    schemaObject.Link[i0] = (schema.LinkType)this.Link[i0].GetSchemaObject();
                }
            }

            // Rights are left out when the property is null; a null here does not request that
            // rights be removed.
            if (this.RightReferences != null)
            {
                schemaObject.RightReferences =
                    (schema.RightReferencesType)this.RightReferences.GetSchemaObject();
            }

            // Tasks
            if (Tasks != null) {
                // Tasks are read-only on this view but are still carried back into the request
                // body when present.
                schemaObject.Tasks = (schema.TasksInProgressType)Tasks.GetSchemaObject();
            }

            // Extension

            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i0 = 0; i0 < this.VCloudExtension.Length; i0++) {
                    schemaObject.VCloudExtension[i0] = (schema.VCloudExtensionType)this.VCloudExtension[i0].GetSchemaObject();
                }
            }

            return schemaObject;
        }

        /// <summary>
        ///  <para>Represents the operation to update this instance. It rereads this instance from the server.</para>
        /// </summary>
        public override void UpdateViewData()
        {
            schema.RoleType schemaResult;
            try {
                schemaResult = Client.RestClient.Get<schema.RoleType>(GetHref());
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }

            PopulateFromSchemaObject(schemaResult, Client);
        }

        /// <summary>
        /// <para>This operation is obsolete. It will be removed in a future release.
        /// For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation.
        /// The following additional information is available:
        /// Since 3.0.
        ///</para>
        /// <para>
        /// Represents the delete operation using the Role href.
        /// </para>
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since 3.0.")]
        public void Delete()
        {
            try {
                // Uses the stored href as is, so it must be absolute or resolvable by the REST
                // client; nothing local changes after the call.
                Client.RestClient.Delete(this.Href);
            }
            catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }

        /// <summary>
        /// <para>This operation is obsolete. It will be removed in a future release.
        /// For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation.
        /// The following additional information is available:
        /// Since 3.0.
        ///</para>
        /// <para>
        /// Represents the update operation to alter the representation of a role.
        /// </para>
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        [Obsolete("Since 3.0.")]
        public Role UpdateServerData()
        {
            // The warning is written before any request, so it appears even when the update then
            // fails.
            global::EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide(
                "This operation is obsolete. It will be removed in a future release." +
                " For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation." +
                " The following additional information is available: Since 3.0", true);
            schema.RoleType schemaObject = (schema.RoleType)GetSchemaObject();
            // Lets subclasses or hooks adjust the outgoing body before it is sent.
            BeforeUpdateServerData(schemaObject);

            schema.RoleType schemaResult;
            try {
                schemaResult = Client.RestClient.Put<schema.RoleType>(GetHref(), schemaObject);
            } catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }

            // Returns a new view built from the server reply; this instance keeps its old data
            // unless it is reread.
            return new Role(schemaResult, Client);
        }

        /// <summary>
        /// <para>This operation is obsolete. It will be removed in a future release.
        /// For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation.
        /// The following additional information is available:
        /// in 31.0.
        ///</para>
        ///
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        [Obsolete("in 31.0.")]
        public virtual void RelinkToTemplate()
        {
            global::EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide(
                "This operation is obsolete. It will be removed in a future release." +
                " For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation." +
                " The following additional information is available: in 31.0", true);
            // These actions take no body; the null is posted as is.
            object requestBody = null;
            // The action URL is built from the client's base address and this role's href, filling
            // the id placeholder in the template path.
            string targetUrl = global::EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.
                ComposeOperationHref(
                    this.Client.RestClient.BaseAddress.AbsoluteUri,
                    Href,
                    "/admin/role/{id}/action/relinkToTemplate");
            try {
                Client.RestClient.Post(targetUrl, requestBody);
            }
            catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }

        /// <summary>
        /// <para>This operation is obsolete. It will be removed in a future release.
        /// For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation.
        /// The following additional information is available:
        /// in 31.0.
        ///</para>
        ///
        /// </summary>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        [Obsolete("in 31.0.")]
        public virtual void UnlinkFromTemplate()
        {
            global::EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide(
                "This operation is obsolete. It will be removed in a future release." +
                " For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation." +
                " The following additional information is available: in 31.0", true);
            // Same body rule as relinking: the action carries no payload.
            object requestBody = null;
            string targetUrl = global::EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.
                ComposeOperationHref(
                    this.Client.RestClient.BaseAddress.AbsoluteUri,
                    Href,
                    "/admin/role/{id}/action/unlinkFromTemplate");
            try
            {
                Client.RestClient.Post(targetUrl, requestBody);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }
    }
}
