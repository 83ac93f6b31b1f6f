/*
 * Carries the settings for publishing a catalog externally and maps them to and from
 * Schema.PublishExternalCatalogParamsType. The three optional flags are nullable here and follow
 * the schema's Specified flags: populate copies a flag only when it is marked specified, and
 * GetSchemaObject marks it specified only when it is non-null. The published URL and the password
 * are plain strings, copied as they are, null included. The class only holds parameters and sends
 * no requests of its own.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Linq;
    using System.Xml.Serialization;
    using EvteTo.Vim;

    [AddedIn("This type have been added in version 5.5 of the API.", "5.5")]
    public partial class PublishExternalCatalogParams : VCloudExtensible
    {

        #region Fields

        /// <summary>
        /// Mapped to the schema's lower-case catalogPublishedUrl member in both directions.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _catalogPublishedUrl;

        /// <summary>
        /// Null means the value was not specified; false means it was explicitly off.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<bool> _isPublishedExternally;

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<bool> _preserveIdentityInfoFlag;

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private System.Nullable<bool> _isCacheEnabled;

        /// <summary>
        /// Held and sent as a plain string with no Specified flag; GetSchemaObject writes whatever
        /// is set here, including null.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private string _password;

        #endregion
        #region Constructors

        /// <summary>
        /// </summary>
        internal PublishExternalCatalogParams(Schema.PublishExternalCatalogParamsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            // Fills every field from the schema object given to the base constructor.
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Methods that populates this instance with properties obtained
        /// from data object.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            Schema.PublishExternalCatalogParamsType data = (Schema.PublishExternalCatalogParamsType)schemaObjectData;
            // Strings are copied without a check, so a null in the response replaces an earlier
            // value.
            _catalogPublishedUrl = data.catalogPublishedUrl;
            // A flag that is not marked specified keeps its previous value instead of becoming
            // null. For example, if IsPublishedExternally was true and the next response omits it,
            // it stays true.
            if (data.IsPublishedExternallySpecified)
            {
                _isPublishedExternally = data.IsPublishedExternally;
            }
            if (data.PreserveIdentityInfoFlagSpecified)
            {
                _preserveIdentityInfoFlag = data.PreserveIdentityInfoFlag;
            }
            if (data.IsCacheEnabledSpecified)
            {
                _isCacheEnabled = data.IsCacheEnabled;
            }
            // Copied directly like the URL, with no presence check.
            _password = data.Password;
            // Runs after every field, flags included, has been applied.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Parameterless constructor required for serialization.
        /// </summary>
        public PublishExternalCatalogParams() : base() {}

        #endregion
        #region Properties

        /// <summary>
        /// <para></para>
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string CatalogPublishedUrl
        {
            get { return this._catalogPublishedUrl; }
            set { this._catalogPublishedUrl = value; }
        }

        /// <summary>
        /// <para></para>
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<bool> IsPublishedExternally
        {
            get { return this._isPublishedExternally; }
            set { this._isPublishedExternally = value; }
        }

        /// <summary>
        /// <para></para>
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<bool> PreserveIdentityInfoFlag
        {
            get { return this._preserveIdentityInfoFlag; }
            set { this._preserveIdentityInfoFlag = value; }
        }

        /// <summary>
        /// <para></para>
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual System.Nullable<bool> IsCacheEnabled
        {
            get { return this._isCacheEnabled; }
            set { this._isCacheEnabled = value; }
        }

        /// <summary>
        /// <para></para>
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual string Password
        {
            get { return this._password; }
            set { this._password = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Method that returns schema object data.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Construct schema object
            Schema.PublishExternalCatalogParamsType schemaObject = new Schema.PublishExternalCatalogParamsType();

            // populate base
            schemaObject.AnyAttr = this.AnyAttr;

            // field IsCacheEnabled
            if (this.IsCacheEnabled != null)
            {
                // For example, IsCacheEnabled true gives IsCacheEnabled = true with
                // IsCacheEnabledSpecified = true. Null gives Specified false, with the bool left
                // at its default false.
                schemaObject.IsCacheEnabled = IsCacheEnabled.Value;
                schemaObject.IsCacheEnabledSpecified = true;
            }
            else
            {
                schemaObject.IsCacheEnabledSpecified = false;
            }

            // field IsPublishedExternally
            if (this.IsPublishedExternally != null)
            {
                // Same pairing as IsCacheEnabled: the value is unwrapped only when the property is
                // non-null.
                schemaObject.IsPublishedExternally = IsPublishedExternally.Value;
                schemaObject.IsPublishedExternallySpecified = true;
            }
            else
            {
                schemaObject.IsPublishedExternallySpecified = false;
            }

            // field Password
            schemaObject.Password = this.Password;

            // field PreserveIdentityInfoFlag
            if (this.PreserveIdentityInfoFlag != null)
            {
                // Same pairing again; a null PreserveIdentityInfoFlag is sent as not specified
                // rather than as false.
                schemaObject.PreserveIdentityInfoFlag = PreserveIdentityInfoFlag.Value;
                schemaObject.PreserveIdentityInfoFlagSpecified = true;
            }
            else
            {
                schemaObject.PreserveIdentityInfoFlagSpecified = false;
            }

            // Field vCloudExtension was defined in base
            if (this.VCloudExtension != null)
            {
                // Extensions are converted in order, one schema entry per view.
                schemaObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }

            // field catalogPublishedUrl
            schemaObject.catalogPublishedUrl = this.CatalogPublishedUrl;

            // Building the result only reads the properties; this instance is not changed.
            return schemaObject;
        }

        #endregion

    }
}
