/*
 * Wraps the system-wide settings resource as an editable object that converts between the schema
 * type SystemSettingsType and one view object per settings area. Server data enters through
 * PopulateFromSchemaObject, which converts each child schema element into its view and then calls
 * AfterUpdateFromServer. GetSchemaObject goes the other way, rebuilding a schema object from
 * whichever child views are non-null. UpdateViewData re-reads the resource with a GET on its href,
 * UpdateServerData writes it back with a PUT and returns a fresh instance, and each Get* method
 * fetches one settings area from a sub-URL of this resource's href. Every REST failure is passed
 * through ExceptionUtil.ConvertException and the result is rethrown.
 */
using EvteTo.VimAutomation.Cloud.Views.Exceptions;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Schema;
using System;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Holds one private field per settings area. Within this class the fields are assigned only by
    /// PopulateFromSchemaObject and by the property setters, and they are what GetSchemaObject
    /// serializes back.
    /// </summary>
    public class SystemSettings : Resource
    {
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        private CatalogSettings _catalogSettings;
        /// <summary>
        /// Still read by PopulateFromSchemaObject and still written by GetSchemaObject, so this
        /// element travels in both directions whenever it is present.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        private KerberosSettings _kerberosSettings;
        private SystemPasswordPolicySettings _passwordPolicySettings;
        private License _license;
        private EmailSettings _emailSettings;
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private CpomSettings _cpomSettings;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        private LookupServiceSettings _lookupServiceSettings;
        private NotificationsSettings _notificationsSettings;
        private GeneralSettings _generalSettings;
        private BlockingTaskSettings _blockingTaskSettings;
        private BrandingSettings _brandingSettings;
        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        private OperationLimitsSettings _operationLimitsSettings;
        private AmqpSettings _amqpSettings;
        private LdapSettings _ldapSettings;

        /// <summary>
        /// Used for instances built from a server response, such as the result of UpdateServerData.
        /// The base constructor receives the schema object before this body runs, and then this
        /// class fills in its own settings fields.
        /// </summary>
        internal SystemSettings(SystemSettingsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Fills the fields from a schema object, first the inherited ones through the base call
        /// and then each settings area. Every settings field is overwritten on each call, so a
        /// field whose element is missing from the response takes whatever ConvertFromSchemaObject
        /// yields for it rather than keeping its previous value.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The argument must really be a SystemSettingsType; any other type makes this cast
            // throw InvalidCastException before any settings field is changed.
            SystemSettingsType schemaData = (SystemSettingsType)schemaObjectData;
            this._catalogSettings = ConvertFromSchemaObject<CatalogSettings>(schemaData.CatalogSettings, client);
            this._kerberosSettings = ConvertFromSchemaObject<KerberosSettings>(schemaData.KerberosSettings, client);
            this._passwordPolicySettings = ConvertFromSchemaObject<SystemPasswordPolicySettings>(schemaData.PasswordPolicySettings, client);
            this._license = ConvertFromSchemaObject<License>(schemaData.License, client);
            this._emailSettings = ConvertFromSchemaObject<EmailSettings>(schemaData.EmailSettings, client);
            this._cpomSettings = ConvertFromSchemaObject<CpomSettings>(schemaData.CpomSettings, client);
            this._lookupServiceSettings = ConvertFromSchemaObject<LookupServiceSettings>(schemaData.LookupServiceSettings, client);
            this._notificationsSettings = ConvertFromSchemaObject<NotificationsSettings>(schemaData.NotificationsSettings, client);
            this._generalSettings = ConvertFromSchemaObject<GeneralSettings>(schemaData.GeneralSettings, client);
            this._blockingTaskSettings = ConvertFromSchemaObject<BlockingTaskSettings>(schemaData.BlockingTaskSettings, client);
            this._brandingSettings = ConvertFromSchemaObject<BrandingSettings>(schemaData.BrandingSettings, client);
            this._operationLimitsSettings = ConvertFromSchemaObject<OperationLimitsSettings>(schemaData.OperationLimitsSettings, client);
            this._amqpSettings = ConvertFromSchemaObject<AmqpSettings>(schemaData.AmqpSettings, client);
            this._ldapSettings = ConvertFromSchemaObject<LdapSettings>(schemaData.LdapSettings, client);

            // Called last, once every field already holds the new values.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates an unloaded view that knows only its href. The settings properties stay null
        /// until UpdateViewData is called, and the Get* methods need this href to build their URLs.
        /// </summary>
        public SystemSettings(string href, CloudClient client)
            : base(href, client)
        {
        }

        /// <summary>
        /// Leaves every settings field null, so GetSchemaObject on such an instance yields a
        /// SystemSettingsType with no child settings set.
        /// </summary>
        public SystemSettings()
        {
        }

        /// <summary>
        /// Like every property below, this is a plain field accessor. Setting it changes only this
        /// local object, and the change reaches the server only when UpdateServerData serializes
        /// the fields.
        /// </summary>
        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual CatalogSettings CatalogSettings
        {
            get
            {
                return this._catalogSettings;
            }
            set
            {
                this._catalogSettings = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        public virtual KerberosSettings KerberosSettings
        {
            get
            {
                return this._kerberosSettings;
            }
            set
            {
                this._kerberosSettings = value;
            }
        }
        public virtual SystemPasswordPolicySettings PasswordPolicySettings
        {
            get
            {
                return this._passwordPolicySettings;
            }
            set
            {
                this._passwordPolicySettings = value;
            }
        }

        public virtual License License
        {
            get
            {
                return this._license;
            }
            set
            {
                this._license = value;
            }
        }

        public virtual EmailSettings EmailSettings
        {
            get
            {
                return this._emailSettings;
            }
            set
            {
                this._emailSettings = value;
            }
        }

        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual CpomSettings CpomSettings
        {
            get
            {
                return this._cpomSettings;
            }
            set
            {
                this._cpomSettings = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("This filed have been removed in version 36.0 of the API.")]
        [RemovedIn("This filed have been removed in version 36.0 of the API.", "36.0")]
        public virtual LookupServiceSettings LookupServiceSettings
        {
            get
            {
                return this._lookupServiceSettings;
            }
            set
            {
                this._lookupServiceSettings = value;
            }
        }

        public virtual NotificationsSettings NotificationsSettings
        {
            get
            {
                return this._notificationsSettings;
            }
            set
            {
                this._notificationsSettings = value;
            }
        }

        public virtual GeneralSettings GeneralSettings
        {
            get
            {
                return this._generalSettings;
            }
            set
            {
                this._generalSettings = value;
            }
        }

        public virtual BlockingTaskSettings BlockingTaskSettings
        {
            get
            {
                return this._blockingTaskSettings;
            }
            set
            {
                this._blockingTaskSettings = value;
            }
        }

        public virtual BrandingSettings BrandingSettings
        {
            get
            {
                return this._brandingSettings;
            }
            set
            {
                this._brandingSettings = value;
            }
        }

        [AddedIn("This field have been added in version 20.0 of the API.", "20.0")]
        public virtual OperationLimitsSettings OperationLimitsSettings
        {
            get
            {
                return this._operationLimitsSettings;
            }
            set
            {
                this._operationLimitsSettings = value;
            }
        }

        public virtual AmqpSettings AmqpSettings
        {
            get
            {
                return this._amqpSettings;
            }
            set
            {
                this._amqpSettings = value;
            }
        }

        public virtual LdapSettings LdapSettings
        {
            get
            {
                return this._ldapSettings;
            }
            set
            {
                this._ldapSettings = value;
            }
        }

        /// <summary>
        /// Builds the request body for UpdateServerData. Each non-null child view is converted with
        /// its own GetSchemaObject and cast to the matching schema type; null children are skipped
        /// and left null on the new object. The Link and VCloudExtension arrays are copied element
        /// by element into new arrays of the same length, so a zero-length array stays zero-length
        /// rather than becoming null.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaData = new SystemSettingsType();
            schemaData.href = this.Href;
            schemaData.type = this.Type;
            // This explicit cast accepts null or an XmlAttribute array; AnyAttr holding any other
            // runtime type makes it throw.
            schemaData.AnyAttr = (XmlAttribute[])(this.AnyAttr);
            // These null checks keep GetSchemaObject from being called on a missing child, which
            // would throw NullReferenceException and abort the whole conversion.
            if (this.AmqpSettings != null)
            {
                schemaData.AmqpSettings = (AmqpSettingsType)this.AmqpSettings.GetSchemaObject();
            }

            if (this.BlockingTaskSettings != null)
            {
                schemaData.BlockingTaskSettings = (BlockingTaskSettingsType)this.BlockingTaskSettings.GetSchemaObject();
            }

            if (this.BrandingSettings != null)
            {
                schemaData.BrandingSettings = (BrandingSettingsType)this.BrandingSettings.GetSchemaObject();
            }

            if (this.CatalogSettings != null)
            {
                schemaData.CatalogSettings = (CatalogSettingsType)this.CatalogSettings.GetSchemaObject();
            }

            if (this.CpomSettings != null)
            {
                schemaData.CpomSettings = (CpomSettingsType)this.CpomSettings.GetSchemaObject();
            }

            if (this.EmailSettings != null)
            {
                schemaData.EmailSettings = (EmailSettingsType)this.EmailSettings.GetSchemaObject();
            }

            if (this.GeneralSettings != null)
            {
                schemaData.GeneralSettings = (GeneralSettingsType)this.GeneralSettings.GetSchemaObject();
            }

            if (this.KerberosSettings != null)
            {
                schemaData.KerberosSettings = (KerberosSettingsType)this.KerberosSettings.GetSchemaObject();
            }

            if (this.LdapSettings != null)
            {
                schemaData.LdapSettings = (LdapSettingsType)this.LdapSettings.GetSchemaObject();
            }

            if (this.License != null)
            {
                schemaData.License = (LicenseType)this.License.GetSchemaObject();
            }

            // Each link is converted one by one, so every element of Link must be non-null, or the
            // loop throws.
            if (this.Link != null)
            {
                schemaData.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    schemaData.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
                }
            }

            if (this.LookupServiceSettings != null)
            {
                schemaData.LookupServiceSettings = (LookupServiceSettingsType)this.LookupServiceSettings.GetSchemaObject();
            }

            if (this.NotificationsSettings != null)
            {
                schemaData.NotificationsSettings = (NotificationsSettingsType)this.NotificationsSettings.GetSchemaObject();
            }

            if (this.OperationLimitsSettings != null)
            {
                schemaData.OperationLimitsSettings = (OperationLimitsSettingsType)this.OperationLimitsSettings.GetSchemaObject();
            }

            if (this.PasswordPolicySettings != null)
            {
                schemaData.PasswordPolicySettings = (SystemPasswordPolicySettingsType)this.PasswordPolicySettings.GetSchemaObject();
            }

            if (this.VCloudExtension != null)
            {
                schemaData.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i2 = 0; i2 < this.VCloudExtension.Length; i2++)
                {
                    schemaData.VCloudExtension[i2] = (VCloudExtensionType)this.VCloudExtension[i2].GetSchemaObject();
                }
            }

            return schemaData;
        }

        /// <summary>
        /// Refreshes this same instance in place: it issues a GET on the href and passes the reply
        /// to PopulateFromSchemaObject. If the GET fails, the converted exception is thrown before
        /// population starts, so the fields keep their previous values.
        /// </summary>
        public override void UpdateViewData()
        {
            SystemSettingsType schema;
            try
            {
                schema = this.Client.RestClient.Get<SystemSettingsType>(GetHref());
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // Runs only after a successful GET, so a failed request never leaves the fields partly
            // replaced.
            PopulateFromSchemaObject(schema, Client);
        }

        /// <summary>
        /// Sends the current field values with a PUT and returns a new SystemSettings built from
        /// the server's reply. This instance is not refreshed, so a caller who wants the server's
        /// resulting state must use the returned object. BeforeUpdateServerData receives the
        /// outgoing schema object before the request is made.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public SystemSettings UpdateServerData()
        {
            var schema = (SystemSettingsType)this.GetSchemaObject();
            BeforeUpdateServerData(schema);
            SystemSettingsType schemaResult;
            try
            {
                schemaResult = this.Client.RestClient.Put<SystemSettingsType>(GetHref(), schema);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // The reply goes through the internal constructor, which populates the new object and
            // calls AfterUpdateFromServer for it.
            return new SystemSettings(schemaResult, Client);
        }

        /// <summary>
        /// Each Get* method below follows one pattern: it appends a fixed path segment to this
        /// resource's href with CommonUtils.BuildUrl, asks the client for the view at that URL and
        /// casts the result to the expected settings type. The object returned is separate and does
        /// not replace the matching field here. Because the cast sits inside the try block, a wrong
        /// runtime type from GetView is also passed through ExceptionUtil.ConvertException.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual AmqpSettings GetAmqp()
        {
            var url = CommonUtils.BuildUrl(GetHref(), "/amqp");
            try
            {
                return (AmqpSettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual BlockingTaskSettings GetBlockingTask()
        {
            var url = CommonUtils.BuildUrl(GetHref(), "/blockingTask");
            try
            {
                return (BlockingTaskSettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual BrandingSettings GetBranding()
        {
            var url = CommonUtils.BuildUrl(GetHref(), "/branding");
            try
            {
                return (BrandingSettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 5.5 of the API.", "5.5")]
        public virtual CatalogSettings GetCatalog()
        {
            var url = CommonUtils.BuildUrl(GetHref(), "/catalog");
            try
            {
                return (CatalogSettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        public virtual CpomSettings GetCpom()
        {
            var url = CommonUtils.BuildUrl(GetHref(), "/cpom");
            try
            {
                return (CpomSettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual EmailSettings GetEmail()
        {
            var url = CommonUtils.BuildUrl(GetHref(), "/email");
            try
            {
                return (EmailSettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual GeneralSettings GetGeneral()
        {
            var url = CommonUtils.BuildUrl(GetHref(), "/general");
            try
            {
                return (GeneralSettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual LdapSettings GetLdapSettings()
        {
            var url = CommonUtils.BuildUrl(GetHref(), "/ldapSettings");
            try
            {
                return (LdapSettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual License GetLicense()
        {
            var url = CommonUtils.BuildUrl(GetHref(), "/license");
            try
            {
                return (License)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// Like the other getters, but it first emits a client-side deprecation warning.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("Since version 34.0. This API is deprecated and no longer required or used..")]
        public virtual LookupServiceSettings GetLookupService()
        {
            // The warning is sent before the URL is built and the request made, so it appears even
            // when the GET then fails.
            DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 34.0. This API is deprecated and no longer required or used.", true);
            var url = CommonUtils.BuildUrl(GetHref(), "/lookupService");
            try
            {
                return (LookupServiceSettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual NotificationsSettings GetNotifications()
        {
            var url = CommonUtils.BuildUrl(GetHref(), "/notifications");
            try
            {
                return (NotificationsSettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        public virtual OperationLimitsSettings GetOperationLimitsSettings()
        {
            var url = CommonUtils.BuildUrl(GetHref(), "/operationLimitsSettings");
            try
            {
                return (OperationLimitsSettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual SystemPasswordPolicySettings GetPasswordPolicy()
        {
            // The path segment here is /passwordPolicy, while the property and field are named
            // PasswordPolicySettings; the type returned is the same SystemPasswordPolicySettings
            // in both.
            var url = CommonUtils.BuildUrl(GetHref(), "/passwordPolicy");
            try
            {
                return (SystemPasswordPolicySettings)Client.GetView(url);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
    }
}
