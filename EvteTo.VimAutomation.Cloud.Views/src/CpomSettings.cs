/*
 * Holds a set of settings made up of two proxy quotas, a connection timeout in seconds and two
 * permission flags, all of them optional. A reply is read through PopulateFromSchemaObject, and
 * UpdateViewData refreshes this instance with a GET on its href. UpdateServerData sends the
 * current property values with a PUT and wraps the server's reply in a new CpomSettings, leaving
 * this instance as it was. GetSchemaObject builds both the PUT body and the raw schema form,
 * turning each null value into a Specified false flag.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    using System.Xml;

    /// 
    /// Represents a CPOM settings configuration.
    /// 
    /// 
    /// Since:
    /// 32.0
    /// 
    [AddedInAttribute("This type have been added in version 32.0 of the API.", "32.0")]
    public class CpomSettings : Resource
    {

        /// 
        /// 
        /// 
        /// Since:
        /// 32.0
        /// 
        [AddedInAttribute("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<int> _maxActiveSddcProxyQuota;

        /// 
        /// 
        /// 
        /// Since:
        /// 32.0
        /// Deprecated:
        /// 33.0
        /// 
        [System.Obsolete("This filed have been removed in version 33.0 of the API.")]
        [RemovedInAttribute("This filed have been removed in version 33.0 of the API.", "33.0")]
        [AddedInAttribute("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<bool> _allowVcTenantAndProviderScoped;

        /// 
        /// 
        /// 
        /// Since:
        /// 32.0
        /// 
        [AddedInAttribute("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<int> _sddcProxiedHostConnectionTimeoutSeconds;

        /// 
        /// 
        /// 
        /// Since:
        /// 32.0
        /// 
        [AddedInAttribute("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<int> _maxActiveSddcProxyPerUserQuota;

        /// 
        /// 
        /// 
        /// Since:
        /// 32.0
        /// 
        [AddedInAttribute("This field have been added in version 32.0 of the API.", "32.0")]
        private System.Nullable<bool> _allowInsecureSddcProxying;

        /// <summary>
        /// Copies a server reply in, base constructor first, then PopulateFromSchemaObject.
        /// UpdateServerData uses this constructor to wrap the PUT reply.
        /// </summary>
        internal CpomSettings(CpomSettingsType schemaObject, CloudClient client) : 
            base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Base members come first. The cast requires a CpomSettingsType and throws
        /// InvalidCastException otherwise.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            CpomSettingsType schemaObject = (CpomSettingsType)schemaObjectData;

            // Each of the five values is copied only when its Specified flag is set. An
            // unspecified value leaves the field as it was, so after a refresh a quota of 10 stays
            // 10 when the new reply omits it.
            if (schemaObject.MaxActiveSddcProxyQuotaSpecified) {
                _maxActiveSddcProxyQuota = new System.Nullable<int>(schemaObject.MaxActiveSddcProxyQuota);
            }

            // This flag is still read when present, even though the member is marked as removed in
            // 33.0.
            if (schemaObject.AllowVcTenantAndProviderScopedSpecified) {
                _allowVcTenantAndProviderScoped = new System.Nullable<bool>(schemaObject.AllowVcTenantAndProviderScoped);
            }

            if (schemaObject.SddcProxiedHostConnectionTimeoutSecondsSpecified) {
                _sddcProxiedHostConnectionTimeoutSeconds = new System.Nullable<int>(schemaObject.SddcProxiedHostConnectionTimeoutSeconds);
            }

            if (schemaObject.MaxActiveSddcProxyPerUserQuotaSpecified) {
                _maxActiveSddcProxyPerUserQuota = new System.Nullable<int>(schemaObject.MaxActiveSddcProxyPerUserQuota);
            }

            if (schemaObject.AllowInsecureSddcProxyingSpecified) {
                _allowInsecureSddcProxying = new System.Nullable<bool>(schemaObject.AllowInsecureSddcProxying);
            }

            // Called once every field holds the reply's values.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Makes a view for the given href. Nothing is fetched here, and all five values stay null.
        /// </summary>
        public CpomSettings(string href, CloudClient client) : 
            base(href, client)
        {
        }

        /// <summary>
        /// All five values start as null, so GetSchemaObject would send every Specified flag as
        /// false.
        /// </summary>
        public CpomSettings()
        {
        }

        /// 
        /// 
        /// 
        /// 
        /// Since:
        /// 32.0
        /// 
        [AddedInAttribute("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<int> MaxActiveSddcProxyQuota
        {
            get
            {
                return _maxActiveSddcProxyQuota;
            }
            set
            {
                _maxActiveSddcProxyQuota = value;
            }
        }

        /// 
        /// 
        /// 
        /// 
        /// Since:
        /// 32.0
        /// Deprecated:
        /// 33.0
        /// 
        [System.Obsolete("This filed have been removed in version 33.0 of the API.")]
        [RemovedInAttribute("This filed have been removed in version 33.0 of the API.", "33.0")]
        [AddedInAttribute("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<bool> AllowVcTenantAndProviderScoped
        {
            get
            {
                return _allowVcTenantAndProviderScoped;
            }
            set
            {
                _allowVcTenantAndProviderScoped = value;
            }
        }

        /// 
        /// 
        /// 
        /// 
        /// Since:
        /// 32.0
        /// 
        [AddedInAttribute("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<int> SddcProxiedHostConnectionTimeoutSeconds
        {
            get
            {
                return _sddcProxiedHostConnectionTimeoutSeconds;
            }
            set
            {
                _sddcProxiedHostConnectionTimeoutSeconds = value;
            }
        }

        /// 
        /// 
        /// 
        /// 
        /// Since:
        /// 32.0
        /// 
        [AddedInAttribute("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<int> MaxActiveSddcProxyPerUserQuota
        {
            get
            {
                return _maxActiveSddcProxyPerUserQuota;
            }
            set
            {
                _maxActiveSddcProxyPerUserQuota = value;
            }
        }

        /// 
        /// 
        /// 
        /// 
        /// Since:
        /// 32.0
        /// 
        [AddedInAttribute("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual System.Nullable<bool> AllowInsecureSddcProxying
        {
            get
            {
                return _allowInsecureSddcProxying;
            }
            set
            {
                _allowInsecureSddcProxying = value;
            }
        }

        /// <summary>
        /// Creates a new CpomSettingsType on each call. UpdateServerData sends exactly what this
        /// returns, so a property left null goes out with its Specified flag false rather than as
        /// zero or false.
        /// </summary>
        internal override Object GetSchemaObject()
        {
            CpomSettingsType schemaObject = new CpomSettingsType();

            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = (XmlAttribute[])(AnyAttr);
            // Null maps to Specified false and leaves the value untouched. For example,
            // AllowInsecureSddcProxying = false writes false with Specified true, which is
            // different from null.
            if (AllowInsecureSddcProxying.HasValue == true) {
                schemaObject.AllowInsecureSddcProxying = AllowInsecureSddcProxying.Value;
                schemaObject.AllowInsecureSddcProxyingSpecified = true;
            }
            else {
                schemaObject.AllowInsecureSddcProxyingSpecified = false;
            }

            // The deprecated flag is still written whenever it holds a value. Leaving it null
            // keeps its Specified flag false in the request.
            if (AllowVcTenantAndProviderScoped.HasValue == true) {
                schemaObject.AllowVcTenantAndProviderScoped = AllowVcTenantAndProviderScoped.Value;
                schemaObject.AllowVcTenantAndProviderScopedSpecified = true;
            }
            else {
                schemaObject.AllowVcTenantAndProviderScopedSpecified = false;
            }

            // Links, and further down the extensions, are rebuilt element by element into new
            // arrays. A null array leaves the schema array unset.
            if ((Link != null)) {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; (i < Link.Length); i = (i + 1)) {
                    schemaObject.Link[i] = ((LinkType)(Link[i].GetSchemaObject()));
                }
            }

            // Each quota is written as given with no range check; for example, a per-user quota of
            // 3 writes 3 with Specified true.
            if (MaxActiveSddcProxyPerUserQuota.HasValue == true) {
                schemaObject.MaxActiveSddcProxyPerUserQuota = MaxActiveSddcProxyPerUserQuota.Value;
                schemaObject.MaxActiveSddcProxyPerUserQuotaSpecified = true;
            }
            else {
                schemaObject.MaxActiveSddcProxyPerUserQuotaSpecified = false;
            }

            if (MaxActiveSddcProxyQuota.HasValue == true) {
                schemaObject.MaxActiveSddcProxyQuota = MaxActiveSddcProxyQuota.Value;
                schemaObject.MaxActiveSddcProxyQuotaSpecified = true;
            }
            else {
                schemaObject.MaxActiveSddcProxyQuotaSpecified = false;
            }

            // The timeout passes through as the given number of seconds with no range check; for
            // example, 30 writes 30.
            if (SddcProxiedHostConnectionTimeoutSeconds.HasValue == true) {
                schemaObject.SddcProxiedHostConnectionTimeoutSeconds = SddcProxiedHostConnectionTimeoutSeconds.Value;
                schemaObject.SddcProxiedHostConnectionTimeoutSecondsSpecified = true;
            }
            else {
                schemaObject.SddcProxiedHostConnectionTimeoutSecondsSpecified = false;
            }

            if ((VCloudExtension != null)) {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; (i < VCloudExtension.Length); i = (i + 1)) {
                    schemaObject.VCloudExtension[i] = ((VCloudExtensionType)(VCloudExtension[i].GetSchemaObject()));
                }
            }


            return schemaObject;
        }

        /// <summary>
        /// Refreshes this instance in place: a GET on GetHref, then PopulateFromSchemaObject on the
        /// reply.
        /// </summary>
        public override void UpdateViewData()
        {
            CpomSettingsType schemaObject;
            try {
                // Any exception from the GET is replaced by the one ExceptionUtil.ConvertException
                // returns, so the fields are untouched when the request fails.
                schemaObject = Client.RestClient.Get<CpomSettingsType>(GetHref());
            }
            catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // Reached only after a successful GET. Values the reply leaves unspecified keep their
            // current content.
            PopulateFromSchemaObject(schemaObject, Client);
        }

        /// 
        /// Updates the CpomSettings configuration.
        /// 
        public CpomSettings UpdateServerData()
        {

            // The body is built from the current properties, so whatever the setters changed since
            // the last populate is what gets sent.
            CpomSettingsType schemaObject = (CpomSettingsType)(GetSchemaObject());

            // Runs on the exact object about to be sent, after it is fully built and before the
            // PUT.
            BeforeUpdateServerData(schemaObject);

            CpomSettingsType relBack;
            try {
                // A failed PUT surfaces as the exception from ExceptionUtil.ConvertException, and
                // nothing is returned.
                relBack = Client.RestClient.Put<CpomSettingsType>(GetHref(), schemaObject);
            }
            catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            // The reply becomes a new CpomSettings, and this instance keeps its pre-update values.
            // Callers who need the server's state after the update must use the returned object.
            return new CpomSettings(relBack, Client);
        }
    }
}
