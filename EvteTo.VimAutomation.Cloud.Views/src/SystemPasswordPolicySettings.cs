/*
 * Resource view of a system-wide account lockout policy: a failed-login threshold, a lockout
 * interval in minutes and two lockout switches. Data arrives through the internal constructor or
 * through UpdateViewData, and both end in PopulateFromSchemaObject. Changes go back through
 * UpdateServerData, which serializes the view with GetSchemaObject, sends it with a PUT to the
 * current href and wraps the reply in a new view. The instance UpdateServerData is called on is
 * not refreshed, so callers must keep the returned view.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Schema;

    /// <summary>
    /// Represents a system password policy settings.
    /// </summary>
    public class SystemPasswordPolicySettings : Resource
    {
        /// <summary>
        /// These are value types, so a view built with the default or href-only constructor reads 0
        /// and false until it is populated.
        /// </summary>
        private Int32 _invalidLoginsBeforeLockout;
        private Boolean _accountLockoutEnabled;
        private Int32 _accountLockoutIntervalMinutes;
        private Boolean _adminAccountLockoutEnabled;

        internal SystemPasswordPolicySettings(SystemPasswordPolicySettingsType schemaObject, CloudClient client) : 
                base(schemaObject, client) {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SystemPasswordPolicySettingsType schemaObject = ((SystemPasswordPolicySettingsType)(schemaObjectData));
            // The four values are copied straight across with no range checks, so zero or negative
            // counts and intervals are kept as given.
            this._invalidLoginsBeforeLockout = schemaObject.InvalidLoginsBeforeLockout;
            this._accountLockoutEnabled = schemaObject.AccountLockoutEnabled;
            this._accountLockoutIntervalMinutes = schemaObject.AccountLockoutIntervalMinutes;
            this._adminAccountLockoutEnabled = schemaObject.AdminAccountLockoutEnabled;
            this.AfterUpdateFromServer();
        }

        /// <summary>
        /// The body loads nothing, and the settings read as defaults until UpdateViewData fills
        /// them.
        /// </summary>
        public SystemPasswordPolicySettings(String href, CloudClient client) : 
                base(href, client) {
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        public SystemPasswordPolicySettings() {
        }

        /// <remarks/>
        public virtual Int32 InvalidLoginsBeforeLockout {
            get {
                return this._invalidLoginsBeforeLockout;
            }
            set {
                this._invalidLoginsBeforeLockout = value;
            }
        }

        /// <remarks/>
        public virtual Boolean AccountLockoutEnabled {
            get {
                return this._accountLockoutEnabled;
            }
            set {
                this._accountLockoutEnabled = value;
            }
        }

        /// <remarks/>
        public virtual Int32 AccountLockoutIntervalMinutes {
            get {
                return this._accountLockoutIntervalMinutes;
            }
            set {
                this._accountLockoutIntervalMinutes = value;
            }
        }

        /// <remarks/>
        public virtual Boolean AdminAccountLockoutEnabled {
            get {
                return this._adminAccountLockoutEnabled;
            }
            set {
                this._adminAccountLockoutEnabled = value;
            }
        }

        internal override object GetSchemaObject() {
            SystemPasswordPolicySettingsType schemaObject = new SystemPasswordPolicySettingsType();
            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));
            // All four policy values are always written, because value types have no null to skip.
            // A view that was never populated therefore sends zeros and false.
            schemaObject.AccountLockoutEnabled = this.AccountLockoutEnabled;
            schemaObject.AccountLockoutIntervalMinutes = this.AccountLockoutIntervalMinutes;
            schemaObject.AdminAccountLockoutEnabled = this.AdminAccountLockoutEnabled;
            schemaObject.InvalidLoginsBeforeLockout = this.InvalidLoginsBeforeLockout;
            // Links and extensions are converted element by element only when present, and each
            // element must be non-null.
            if ((this.Link != null)) {
                schemaObject.Link = new LinkType[this.Link.Length];
                for (int i = 0; (i < this.Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((LinkType)(this.Link[i].GetSchemaObject()));
                }
            }
            if ((this.VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; (i < this.VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(this.VCloudExtension[i].GetSchemaObject()));
                }
            }
            return schemaObject;
        }

        public override void UpdateViewData() {
            SystemPasswordPolicySettingsType schemaObject;
            try {
                // Any failure of the GET is replaced by the exception that
                // ExceptionUtil.ConvertException returns for it.
                schemaObject = Client.RestClient.Get<SystemPasswordPolicySettingsType>(this.GetHref());
            }
            catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Repopulating overwrites all four values, and links and extensions go through the
            // base class.
            PopulateFromSchemaObject(schemaObject, Client);
        }

        /// <summary>
        /// Update the password policy settings on the server and return the updated view.Please notice that the HREF will change.
        /// </summary>
        [AddedInAttribute("This field have been added in version 1.5 of the API.", "1.5")]
        public SystemPasswordPolicySettings UpdateServerData() {
            // The payload is built from the view's current property values, including links and
            // extensions.
            SystemPasswordPolicySettingsType schemaObject = ((SystemPasswordPolicySettingsType)(this.GetSchemaObject()));
            // BeforeUpdateServerData receives the outgoing schema object after it is built and
            // before the PUT is sent.
            this.BeforeUpdateServerData(schemaObject);
            SystemPasswordPolicySettingsType response;
            try {
                // The PUT goes to this view's current href. Its response, not the object that was
                // sent, becomes the result, and failures are mapped through
                // ExceptionUtil.ConvertException.
                response = Client.RestClient.Put<SystemPasswordPolicySettingsType>(this.GetHref(), schemaObject);
            }
            catch (Exception e) {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // A new view is built from the response, while this instance keeps its old href and
            // values.
            return new SystemPasswordPolicySettings(response, Client);
        }
    }
}
