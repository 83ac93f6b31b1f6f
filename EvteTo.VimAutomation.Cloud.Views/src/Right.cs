/*
 * Represents a single right, adding category, service namespace, bundle key and right type strings
 * to the shared Entity fields. It loads from RightType through PopulateFromSchemaObject, refreshes
 * itself with a GET in UpdateViewData, and turns its current state back into a RightType in
 * GetSchemaObject. UpdateServerData sends that schema object in a PUT to the right's href and
 * wraps the server's reply in a new Right, while Delete sends a DELETE to Href. Each REST failure
 * is rethrown through ExceptionUtil.ConvertException with the same client.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views
{
    public class Right : Entity
    {
        private string _category;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _serviceNamespace;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _bundleKey;
        /// <summary>
        /// Read from and written to the schema's RightType1 member, because a C# member cannot
        /// share the name of its enclosing type, RightType.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _rightType;

        #region Constructors

        /// <summary>
        /// Creates a view of Right.
        /// </summary>
        /// <remarks>
        /// Constructor itself is hidden and its methods are internal.
        /// </remarks>
        internal Right(RightType schemaObject, CloudClient client)
                            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        #endregion

        #region Methods

        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            RightType schemaObject = (RightType)schemaObjectData;

            // All four strings are copied unconditionally, so a null from the server clears any
            // earlier value.
            this._category = schemaObject.Category;
            this._serviceNamespace = schemaObject.ServiceNamespace;
            this._bundleKey = schemaObject.BundleKey;
            this._rightType = schemaObject.RightType1;

            this.AfterUpdateFromServer();
        }


        /// <summary>
        /// Passes only the href and client to Entity. The right's own strings stay unset until
        /// UpdateViewData fetches them.
        /// </summary>
        public Right(string href, CloudClient client)
            : base(href, client)
        {
        }

        #endregion

        #region Constructors

        public Right()
        {
        }

        #endregion

        #region Properties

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

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string ServiceNamespace
        {
            get
            {
                return this._serviceNamespace;
            }
            set
            {
                this._serviceNamespace = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string BundleKey
        {
            get
            {
                return this._bundleKey;
            }
            set
            {
                this._bundleKey = value;
            }
        }

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string RightType
        {
            get
            {
                return this._rightType;
            }
            set
            {
                this._rightType = value;
            }
        }

        #endregion


        /// <summary>
        /// Gets a schema object.
        /// </summary>
        /// <returns>A schema object.</returns>
        internal override object GetSchemaObject()
        {
            RightType schemaObject = new RightType();
            schemaObject.operationKey = this.OperationKey;
            schemaObject.name = this.Name;
            schemaObject.id = this.Id;
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            // The right's strings are copied back as they are, including nulls, next to the
            // inherited fields below.
            schemaObject.AnyAttr = (XmlAttribute[])this.AnyAttr;
            schemaObject.BundleKey = BundleKey;
            schemaObject.Category = Category;
            schemaObject.Description = this.Description;
            if (this.Link != null) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++) {
                    schemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
                }
            }
            schemaObject.RightType1 = RightType;
            schemaObject.ServiceNamespace = ServiceNamespace;
            if (this.Tasks != null) {
                schemaObject.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();
            }
            if (this.VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++) {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            return schemaObject;
        }

        /// <summary>
        /// Reloads this instance in place from GetHref(). The result is used only after the GET
        /// succeeds.
        /// </summary>
        public override void UpdateViewData()
        {
            RightType schemaObject;
            try {
                schemaObject = Client.RestClient.Get<RightType>(this.GetHref());
            }
            catch (Exception e) {
                // Replaces the raw exception with the one built for this client, so callers see a
                // single exception style for every REST call here.
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Sits outside the try, so errors while populating pass through unconverted.
            PopulateFromSchemaObject(schemaObject, Client);
        }

        #region Actions

        /// <summary>
        /// This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: in 33.0
        /// </summary>
        /// <remarks>
        /// Delete a Right from a vCloud
        /// </remarks>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("in 33.0.")]
        public void Delete()
        {
            try {
                // Sends a DELETE to Href. Afterwards this view's fields are left as they were.
                Client.RestClient.Delete(Href);
            }
            catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }

        /// <summary>
        /// This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: in 33.0
        /// </summary>
        /// <remarks>
        /// Call this method to push your changes of Right representation back to the vCloud.
        /// </remarks>
        /// <returns>Newly created Right object</returns>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("in 33.0.")]
        public Right UpdateServerData()
        {
            // Sent first on every call, so the warning appears even if the PUT later fails.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: in 33.0", true);
            // Built from the current property values, so edits made through the setters are what
            // gets sent.
            RightType schemaData = (RightType)GetSchemaObject();
            // Runs on the built schema object before it is sent, so any change it makes becomes
            // part of the PUT body.
            BeforeUpdateServerData(schemaData);
            RightType schemaObject;
            try {
                schemaObject = Client.RestClient.Put<RightType>(this.GetHref(),
                                  schemaData);
            }
            catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // The returned Right is built from the server's reply, while this instance keeps its
            // old values. Callers that need the saved state read it from the return value.
            return new Right(schemaObject, Client);
        }
        #endregion
    }
}
