using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Net.Http;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Contains OAuth settings of the specified organization.
    /// </summary>
    [AddedIn("This type have been added in version 9.0 of the API.", "9.0")]
    public class OrgOAuthSettings : Resource
    {
        /// <summary>
        /// The internal constructor fills every field from the server payload, so a view built this
        /// way already reflects the server state and needs no separate UpdateViewData call.
        /// </summary>
        internal OrgOAuthSettings(OrgOAuthSettingsType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Copies the schema object into the view's fields. Nullable values are assigned only when
        /// their Specified flag is set. An absent value therefore leaves the field as it was, not
        /// reset to null, so a refresh over an existing view keeps stale values for elements the
        /// server omitted.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            // The cast throws InvalidCastException if a caller passes any other schema type; the
            // base call above has already run by then.
            var schemaObject = (OrgOAuthSettingsType)schemaObjectData;


            this._jwksUri = schemaObject.JwksUri;
            
            this._userAuthorizationEndpoint = schemaObject.UserAuthorizationEndpoint;
            
            this._scimEndpoint = schemaObject.ScimEndpoint;
            
            // XML-serialized value types carry a separate Specified flag, because a bool or int
            // cannot itself be absent. Reading Enabled without checking the flag would turn a
            // missing element into false.
            if(schemaObject.EnabledSpecified) 
                this._enabled = schemaObject.Enabled;
            
            // Nested schema objects go through the shared converter rather than a plain copy, so
            // the view holds view types, not schema types.
            this._oIDCAttributeMapping =  SchemaConvertable.ConvertFromSchemaObject<OIDCAttributeMapping>(schemaObject.OIDCAttributeMapping, client);
            
            if(schemaObject.AutoRefreshKeySpecified) 
                this._autoRefreshKey = schemaObject.AutoRefreshKey;
            
            if(schemaObject.MaxClockSkewSpecified) 
                this._maxClockSkew = schemaObject.MaxClockSkew;
            
            this._accessTokenEndpoint = schemaObject.AccessTokenEndpoint;
            
            this._orgRedirectUri = schemaObject.OrgRedirectUri;
            
            this._keyRefreshStrategy = schemaObject.KeyRefreshStrategy;
            
            this._scope = schemaObject.Scope;
            
            this._oAuthKeyConfigurations =  SchemaConvertable.ConvertFromSchemaObject<OAuthKeyConfigurationsList>(schemaObject.OAuthKeyConfigurations, client);
            
            this._issuerId = schemaObject.IssuerId;
            
            // The client secret is kept in the view as plain text exactly as the server returned
            // it, and GetSchemaObject sends it back unchanged on update.
            this._clientSecret = schemaObject.ClientSecret;
            
            if(schemaObject.LastKeyRefreshAttemptSpecified) 
                this._lastKeyRefreshAttempt = schemaObject.LastKeyRefreshAttempt;
            
            this._userInfoEndpoint = schemaObject.UserInfoEndpoint;
            
            this._clientId = schemaObject.ClientId;
            
            if(schemaObject.KeyRefreshFrequencyInHoursSpecified) 
                this._keyRefreshFrequencyInHours = schemaObject.KeyRefreshFrequencyInHours;
            
            if(schemaObject.LastKeySuccessfulRefreshSpecified) 
                this._lastKeySuccessfulRefresh = schemaObject.LastKeySuccessfulRefresh;
            
            this._wellKnownEndpoint = schemaObject.WellKnownEndpoint;
            
            if(schemaObject.KeyExpireDurationInHoursSpecified) 
                this._keyExpireDurationInHours = schemaObject.KeyExpireDurationInHours;
            
            // Runs only after every field is assigned, so any hook sees the complete refreshed
            // state.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Builds an unpopulated view bound to an href; fields stay null or default until
        /// UpdateViewData runs.
        /// </summary>
        public OrgOAuthSettings(string href, CloudClient client) : base(href, client) { }
        public OrgOAuthSettings() : base() { }


        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        private string _jwksUri;

        /// <summary>
        /// Gets or sets the uri of the jwks endpoint of oAuth identity provider. Optional parameter.
        /// </summary>
        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        public virtual string JwksUri
        {
            get
            {
                return this._jwksUri;
            }
            set
            {
                this._jwksUri = value;
            }
        }
        

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _userAuthorizationEndpoint;

        /// <summary>
        /// Gets or sets the uri of endpoint where resource owner authentication is provided to OIDC identity provider.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string UserAuthorizationEndpoint
        {
            get
            {
                return this._userAuthorizationEndpoint;
            }
            set
            {
                this._userAuthorizationEndpoint = value;
            }
        }
        

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _scimEndpoint;

        /// <summary>
        /// Gets or sets the uri of the SCIM endpoint of identity provider.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string ScimEndpoint
        {
            get
            {
                return this._scimEndpoint;
            }
            set
            {
                this._scimEndpoint = value;
            }
        }
        

        private Nullable<bool> _enabled;

        /// <summary>
        /// Gets or sets a value indicating if the OAuth service is enabled or disabled for the specified organization.
        /// </summary>
        public virtual Nullable<bool> Enabled
        {
            get
            {
                return this._enabled;
            }
            set
            {
                this._enabled = value;
            }
        }
        

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private OIDCAttributeMapping _oIDCAttributeMapping;

        /// <summary>
        /// Gets or sets ATtribute Mapping for OIDC Identity Provider.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual OIDCAttributeMapping OIDCAttributeMapping
        {
            get
            {
                return this._oIDCAttributeMapping;
            }
            set
            {
                this._oIDCAttributeMapping = value;
            }
        }
        

        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        private Nullable<bool> _autoRefreshKey;

        /// <summary>
        /// Gets or sets a value indicating if auto refresh should be enabled or not to refresh expired keys. Optional Parameter.
        /// </summary>
        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        public virtual Nullable<bool> AutoRefreshKey
        {
            get
            {
                return this._autoRefreshKey;
            }
            set
            {
                this._autoRefreshKey = value;
            }
        }
        

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private Nullable<int> _maxClockSkew;

        /// <summary>
        /// Gets or sets the acceptable clock skew (in seconds) to validate a client clock to access vCD resources.
        /// The client's clock should not be earlier than the server's clock by minus ClockSkew seconds or not ahead
        /// of the server's clock by ClockSkew seconds. If the client clock is not set to sync with any NTP server,
        /// enter 0 in this text box.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual Nullable<int> MaxClockSkew
        {
            get
            {
                return this._maxClockSkew;
            }
            set
            {
                this._maxClockSkew = value;
            }
        }
        

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _accessTokenEndpoint;

        /// <summary>
        /// Gets or sets the uri of endpoint where access token from OIDC identity provider should be requested.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string AccessTokenEndpoint
        {
            get
            {
                return this._accessTokenEndpoint;
            }
            set
            {
                this._accessTokenEndpoint = value;
            }
        }
        

        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        private string _orgRedirectUri;

        /// <summary>
        /// Gets or sets the redirect URI of organization for OpenID provider.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual string OrgRedirectUri
        {
            get
            {
                return this._orgRedirectUri;
            }
            set
            {
                this._orgRedirectUri = value;
            }
        }
        

        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        private string _keyRefreshStrategy;

        /// <summary>
        /// Gets or sets strategy to be used for refreshing signing keys info when key is invalid or expired.Possible values are AS_NEEDED (Default Value) and ALL. Optional parameter.
        /// </summary>
        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        public virtual string KeyRefreshStrategy
        {
            get
            {
                return this._keyRefreshStrategy;
            }
            set
            {
                this._keyRefreshStrategy = value;
            }
        }
        

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string[] _scope;

        /// <summary>
        /// Gets or sets the list of openid connect scopes which scoped values are to be returned in ID token.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string[] Scope
        {
            get
            {
                return this._scope;
            }
            set
            {
                this._scope = value;
            }
        }
        

        [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
        private OAuthKeyConfigurationsList _oAuthKeyConfigurations;

        /// <summary>
        /// Gets or sets the key configurations that client should confirm to when forming signed token for OAuth.
        /// </summary>
        [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
        public virtual OAuthKeyConfigurationsList OAuthKeyConfigurations
        {
            get
            {
                return this._oAuthKeyConfigurations;
            }
            set
            {
                this._oAuthKeyConfigurations = value;
            }
        }
        

        private string _issuerId;

        /// <summary>
        /// Gets or sets the issuer identifier for the given organization. The value of issuerId is set to organization URI if not set explicitly.
        /// </summary>
        public virtual string IssuerId
        {
            get
            {
                return this._issuerId;
            }
            set
            {
                this._issuerId = value;
            }
        }
        

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _clientSecret;

        /// <summary>
        /// Gets or sets the OAuth client secret. It is a unique string used to authenticate OIDC client with OIDC Identity Provider.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string ClientSecret
        {
            get
            {
                return this._clientSecret;
            }
            set
            {
                this._clientSecret = value;
            }
        }
        

        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        private Nullable<System.DateTime> _lastKeyRefreshAttempt;

        /// <summary>
        /// Gets time of the last recorded refresh attempt.
        /// </summary>
        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        public virtual Nullable<System.DateTime> LastKeyRefreshAttempt
        {
            get
            {
                return this._lastKeyRefreshAttempt;
            }
            set
            {
                this._lastKeyRefreshAttempt = value;
            }
        }
        

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _userInfoEndpoint;

        /// <summary>
        /// Gets or sets the uri of the user info endpoint of identity provider.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string UserInfoEndpoint
        {
            get
            {
                return this._userInfoEndpoint;
            }
            set
            {
                this._userInfoEndpoint = value;
            }
        }
        

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _clientId;

        /// <summary>
        /// Gets or sets the OAuth client ID for OIDC client to authenticate with OIDC identity provider.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string ClientId
        {
            get
            {
                return this._clientId;
            }
            set
            {
                this._clientId = value;
            }
        }
        

        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        private Nullable<int> _keyRefreshFrequencyInHours;

        /// <summary>
        /// Gets or sets the frequency in hours after which refresh needs to be attempted. Optional parameter.
        /// </summary>
        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        public virtual Nullable<int> KeyRefreshFrequencyInHours
        {
            get
            {
                return this._keyRefreshFrequencyInHours;
            }
            set
            {
                this._keyRefreshFrequencyInHours = value;
            }
        }
        

        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        private Nullable<System.DateTime> _lastKeySuccessfulRefresh;

        /// <summary>
        /// Gets time of the last recorded successful key refresh.
        /// </summary>
        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        public virtual Nullable<System.DateTime> LastKeySuccessfulRefresh
        {
            get
            {
                return this._lastKeySuccessfulRefresh;
            }
            set
            {
                this._lastKeySuccessfulRefresh = value;
            }
        }
        

        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        private string _wellKnownEndpoint;

        /// <summary>
        /// Gets or sets the uri of the well-known endpoint of oAuth identity provider. Optional parameter.
        /// </summary>
        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        public virtual string WellKnownEndpoint
        {
            get
            {
                return this._wellKnownEndpoint;
            }
            set
            {
                this._wellKnownEndpoint = value;
            }
        }
        

        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        private Nullable<int> _keyExpireDurationInHours;

        /// <summary>
        /// Gets or sets the duration in hours after which the OAuth keys should be expired. Optional parameter.
        /// </summary>
        [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
        public virtual Nullable<int> KeyExpireDurationInHours
        {
            get
            {
                return this._keyExpireDurationInHours;
            }
            set
            {
                this._keyExpireDurationInHours = value;
            }
        }
        

        /// <summary>
        /// Builds the payload for a PUT. A null nullable property is sent with its Specified flag
        /// false, so the element is omitted rather than sent as false or 0. For example,
        /// MaxClockSkew = null leaves MaxClockSkewSpecified false, while MaxClockSkew = 0 sends an
        /// explicit 0.
        /// </summary>
        internal override object GetSchemaObject() {
            var schemaObject = new OrgOAuthSettingsType();
            schemaObject.href = Href;
            schemaObject.type = Type;
            schemaObject.AnyAttr = AnyAttr;
            schemaObject.AccessTokenEndpoint = AccessTokenEndpoint;
            if ((AutoRefreshKey != null))
            {
                schemaObject.AutoRefreshKey = AutoRefreshKey.Value;
                schemaObject.AutoRefreshKeySpecified = true;
            }
            else
            {
                schemaObject.AutoRefreshKeySpecified = false;
            }
            schemaObject.ClientId = ClientId;
            schemaObject.ClientSecret = ClientSecret;
            if ((Enabled != null))
            {
                schemaObject.Enabled = Enabled.Value;
                schemaObject.EnabledSpecified = true;
            }
            else
            {
                schemaObject.EnabledSpecified = false;
            }
            schemaObject.IssuerId = IssuerId;
            schemaObject.JwksUri = JwksUri;
            if ((KeyExpireDurationInHours != null))
            {
                schemaObject.KeyExpireDurationInHours = KeyExpireDurationInHours.Value;
                schemaObject.KeyExpireDurationInHoursSpecified = true;
            }
            else
            {
                schemaObject.KeyExpireDurationInHoursSpecified = false;
            }
            if ((KeyRefreshFrequencyInHours != null))
            {
                schemaObject.KeyRefreshFrequencyInHours = KeyRefreshFrequencyInHours.Value;
                schemaObject.KeyRefreshFrequencyInHoursSpecified = true;
            }
            else
            {
                schemaObject.KeyRefreshFrequencyInHoursSpecified = false;
            }
            schemaObject.KeyRefreshStrategy = KeyRefreshStrategy;
            if ((LastKeyRefreshAttempt != null))
            {
                schemaObject.LastKeyRefreshAttempt = LastKeyRefreshAttempt.Value;
                schemaObject.LastKeyRefreshAttemptSpecified = true;
            }
            else
            {
                schemaObject.LastKeyRefreshAttemptSpecified = false;
            }
            if ((LastKeySuccessfulRefresh != null))
            {
                schemaObject.LastKeySuccessfulRefresh = LastKeySuccessfulRefresh.Value;
                schemaObject.LastKeySuccessfulRefreshSpecified = true;
            }
            else
            {
                schemaObject.LastKeySuccessfulRefreshSpecified = false;
            }
            // Link and VCloudExtension are converted element by element into schema arrays. When
            // the view array is null the schema array stays null; an empty array yields an empty
            // one.
            if (Link != null) {
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++)
                {
                    schemaObject.Link[i] = (LinkType)(Link[i].GetSchemaObject());
                }
            }
            if ((MaxClockSkew != null))
            {
                schemaObject.MaxClockSkew = MaxClockSkew.Value;
                schemaObject.MaxClockSkewSpecified = true;
            }
            else
            {
                schemaObject.MaxClockSkewSpecified = false;
            }
            // Nested objects are set only when present. The schema field otherwise keeps its
            // default from the new OrgOAuthSettingsType.
            if ((OAuthKeyConfigurations != null))
            {
                schemaObject.OAuthKeyConfigurations = (OAuthKeyConfigurationsListType)(OAuthKeyConfigurations.GetSchemaObject());
            }
            if ((this.OIDCAttributeMapping != null))
            {
                schemaObject.OIDCAttributeMapping = (OIDCAttributeMappingType)(this.OIDCAttributeMapping.GetSchemaObject());
            }
            schemaObject.OrgRedirectUri = OrgRedirectUri;
            schemaObject.ScimEndpoint = ScimEndpoint;
            // The scope array is passed by reference, so changes to it after this call also show
            // in the schema object until it is serialized.
            schemaObject.Scope = Scope;
            schemaObject.UserAuthorizationEndpoint = UserAuthorizationEndpoint;
            schemaObject.UserInfoEndpoint = UserInfoEndpoint;
            if (VCloudExtension != null) {
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i = 0; i < VCloudExtension.Length; i++)
                {
                    schemaObject.VCloudExtension[i] = (VCloudExtensionType)(VCloudExtension[i].GetSchemaObject());
                }
            }
            schemaObject.WellKnownEndpoint = WellKnownEndpoint;
            return schemaObject;
        }

        /// <summary>
        /// Fetches the latest view state from the server.
        ///
        /// Copies the populated properties from the returned object to this object (if an object was returned).
        ///
        /// Does not modify the href, type or client properties if nothing is returned.
        /// </summary>
        ///
        /// <exception cref="VimException">Client Exception</exception>
        /// <exception cref="VimException">Server Exception</exception>
        public override void UpdateViewData()
        {
            OrgOAuthSettingsType dataObject;
            try
            {
               // Any failure, including transport errors, is rethrown as the converted exception,
               // so callers see one exception family for every REST call.
               dataObject = Client.RestClient.Get<OrgOAuthSettingsType>(GetHref());
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Populating in place keeps existing references to this view valid, unlike
            // UpdateServerData, which returns a new instance.
            PopulateFromSchemaObject(dataObject, Client);
        }

        /// <summary>
        /// Creates OpenID provider configuration.
        /// </summary>
        [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
        public virtual OpenIdProviderConfiguration CreateOpenIdProviderConfig(OpenIdProviderInfo openIdProviderInfo)
        {
            // The provider info is converted to its schema form before posting; the response
            // becomes a new configuration view and does not change this object.
            OpenIdProviderInfoType dataObject = CommonUtils.ConvertSingleObjectToSchemaObject<OpenIdProviderInfoType>(openIdProviderInfo);

            OpenIdProviderConfigurationType response;
            // The operation URL is built from the client's base address and this view's href, with
            // {id} in the template filled from the href.
            var orgUrl = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/admin/org/{id}/settings/oauth/openIdProviderConfig");
            try
            {
                response = Client.RestClient.Post<OpenIdProviderConfigurationType>(orgUrl, dataObject);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            return new OpenIdProviderConfiguration(response, Client);
        }

        /// <summary>
        /// Deletes the configurations. OAUTH configurations are refreshed to last stored configuration in database.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public void Delete()
        {
            // The delete is sent to this view's own href. Local fields are left untouched, so the
            // view still shows the pre-delete values until it is refreshed.
            var orgUrl = this.Href;
            try
            {
                Client.RestClient.Delete(orgUrl);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
        }

        /// <summary>
        /// Creates and returns a new OrgOAuthSettings object from this object.
        /// </summary>
        /// <returns></returns>
        public OrgOAuthSettings UpdateServerData()
        {
            // Builds the payload from current property values. BeforeUpdateServerData runs on that
            // payload just before the PUT, so the hook's changes are what gets sent.
            OrgOAuthSettingsType dataObject = (OrgOAuthSettingsType)GetSchemaObject();
            BeforeUpdateServerData(dataObject);
            OrgOAuthSettingsType response;
            try
            {
                response = Client.RestClient.Put<OrgOAuthSettingsType>(GetHref(), dataObject);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, Client);
            }
            // Returns a fresh view from the server's response. This instance is not updated, so
            // callers should use the return value to see the stored settings.
            return new OrgOAuthSettings(response, Client);
        }

    }
}
