/*
 * Holds the Cloud Director branding settings as a client-side resource and moves them between the
 * wire type Schema.BrandingSettingsType and this object. PopulateFromSchemaObject copies each
 * schema field into a private field. GetSchemaObject goes the other way and also rebuilds the Link
 * and VCloudExtension arrays element by element. UpdateViewData reads the current settings with a
 * GET on the resource href and repopulates this instance in place. UpdateServerData PUTs the local
 * values and returns a fresh instance built from the reply, leaving this one unchanged, and both
 * calls route any failure through ExceptionUtil.ConvertException.
 */
using System;


namespace EvteTo.VimAutomation.Cloud.Views
{

    /// <summary>Client representation of BrandingSettingsType - Branding settings of Cloud Director. </summary>
    /// <remarks>New to vCloud API version 0.9.</remarks>
    public class BrandingSettings : Resource
    {
     
        private string _companyName;
        private string _signUpUrl;
        private string _aboutCompanyUrl;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private byte[] _finalCustomTheme;
        [Obsolete("This filed have been removed in version 30.0 of the API.")]
        [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
        private string _theme;
        private string _forgotUserNameOrPasswordURL;
        private string _supportUrl;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private byte[] _previewCustomTheme;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private byte[] _loginPageCustomizationTheme;

        /// <summary>
        /// Builds an instance from a server reply: the base constructor receives the schema object
        /// first, then PopulateFromSchemaObject copies every branding field in.
        /// </summary>
        internal BrandingSettings(Schema.BrandingSettingsType schemaObject,
            CloudClient client)
            : base(schemaObject, client)
        {
            this.PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Base fields are filled before the cast below, and passing anything other than a
        /// BrandingSettingsType makes that cast throw.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData,
            CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);

            var schemaObject = (Schema.BrandingSettingsType)schemaObjectData;

            _companyName = schemaObject.CompanyName;
            _signUpUrl = schemaObject.SignUpUrl;
            _aboutCompanyUrl = schemaObject.AboutCompanyUrl;
            _finalCustomTheme = schemaObject.FinalCustomTheme;
            // Theme is still read even though it is marked as removed in API 30.0, so it holds
            // whatever the schema object carries.
            _theme = schemaObject.Theme;
            _forgotUserNameOrPasswordURL = schemaObject.ForgotUserNameOrPasswordURL;
            _supportUrl = schemaObject.SupportUrl;
            _previewCustomTheme = schemaObject.PreviewCustomTheme;
            _loginPageCustomizationTheme = schemaObject.LoginPageCustomizationTheme;

            // The hook runs only after every field has been assigned, so anything it reads sees
            // the complete new state.
            this.AfterUpdateFromServer();
        }

        /// <summary>Initializes a new instance of the BrandingSettings class. </summary>
        /// <param name="href">The URI to get, update or delete the resource.</param>
        /// <param name="client">The view service context used for interacting with the server.</param>
        public BrandingSettings(string href, CloudClient client)
            : base(href, client)
        { }

        /// <summary>
        /// Leaves every branding field null until the setters or a populate call fill them.
        /// </summary>
        public BrandingSettings() { }

        public virtual string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        public virtual string SignUpUrl
        {
            get { return _signUpUrl; }
            set { _signUpUrl = value; }
        }

        public virtual string AboutCompanyUrl
        {
            get { return _aboutCompanyUrl; }
            set { _aboutCompanyUrl = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual byte[] FinalCustomTheme
        {
            get { return _finalCustomTheme; }
            set { _finalCustomTheme = value; }
        }
        [Obsolete("This filed have been removed in version 30.0 of the API.")]
        [RemovedIn("This filed have been removed in version 30.0 of the API.", "30.0")]
        public virtual string Theme
        {
            get { return _theme; }
            set { _theme = value; }
        }

        public virtual string ForgotUserNameOrPasswordURL
        {
            get { return _forgotUserNameOrPasswordURL; }
            set { _forgotUserNameOrPasswordURL = value; }
        }

        public virtual string SupportUrl
        {
            get { return _supportUrl; }
            set { _supportUrl = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual byte[] PreviewCustomTheme
        {
            get { return _previewCustomTheme; }
            set { _previewCustomTheme = value; }
        }
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual byte[] LoginPageCustomizationTheme
        {
            get { return _loginPageCustomizationTheme; }
            set { _loginPageCustomizationTheme = value; }
        }
        #region Schema

        /// <summary>
        /// Builds a new BrandingSettingsType from the current property values, so local edits made
        /// through the setters are what UpdateServerData sends.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaObject = new Schema.BrandingSettingsType();

            schemaObject.href = this.Href;
            schemaObject.type = this.Type;
            schemaObject.AnyAttr = this.AnyAttr;

            schemaObject.AboutCompanyUrl = this.AboutCompanyUrl;
            schemaObject.CompanyName = this.CompanyName;
            schemaObject.FinalCustomTheme = this.FinalCustomTheme;
            schemaObject.ForgotUserNameOrPasswordURL = this.ForgotUserNameOrPasswordURL;
            // Link and VCloudExtension are converted through each item's own GetSchemaObject,
            // keeping the same order and length. A null local array leaves the schema array unset,
            // but every element of a non-null array must be non-null because each one is
            // dereferenced.
            if (this.Link != null)
            {
                schemaObject.Link = new Schema.LinkType[this.Link.Length];
                for (int index_Link = 0; index_Link < this.Link.Length; ++index_Link)
                {
                    schemaObject.Link[index_Link]
                        = (Schema.LinkType)this.Link[index_Link].GetSchemaObject();
                }
            }
            schemaObject.LoginPageCustomizationTheme = this.LoginPageCustomizationTheme;
            schemaObject.PreviewCustomTheme = this.PreviewCustomTheme;
            schemaObject.SignUpUrl = this.SignUpUrl;
            schemaObject.SupportUrl = this.SupportUrl;
            // Theme is written along with the rest even though it is marked as removed in API
            // 30.0.
            schemaObject.Theme = this.Theme;
            if (this.VCloudExtension != null)
            {
                schemaObject.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int index_VCloudExtension = 0; index_VCloudExtension < this.VCloudExtension.Length; ++index_VCloudExtension)
                {
                    schemaObject.VCloudExtension[index_VCloudExtension]
                        = (Schema.VCloudExtensionType)this.VCloudExtension[index_VCloudExtension].GetSchemaObject();
                }
            }
            return schemaObject;
        }

        /// <summary>
        /// Replaces local state with the server's: a GET on GetHref(), then
        /// PopulateFromSchemaObject overwrites every branding field, including values edited
        /// locally but not yet sent.
        /// </summary>
        public override void UpdateViewData()
        {
            Schema.BrandingSettingsType getResponse;
            try
            {
                getResponse = this.Client.RestClient.Get<Schema.BrandingSettingsType>(GetHref());
            }
            catch (Exception e)
            {
                // Any exception from the GET is rethrown in converted form, and since population
                // never starts, this instance keeps its earlier values.
                throw ExceptionUtil.ConvertException(e, this.Client);
            }
            PopulateFromSchemaObject(getResponse, this.Client);
        }
        #endregion
        #region Special update from server methods
        /// <summary>
        /// Updates server's BrandingSettings baseing on the client BrandingSettings
        /// </summary>
        /// <remarks>Returns Updated BrandingSettings</remarks>
        /// <returns>Updated BrandingSettings</returns>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public BrandingSettings UpdateServerData()
        {
            // The body is built from the current property values before the hook runs, so
            // BeforeUpdateServerData can still adjust the outgoing schema object.
            var schemaObject = (Schema.BrandingSettingsType)GetSchemaObject();

            this.BeforeUpdateServerData(schemaObject);

            Schema.BrandingSettingsType updatedResponse;
            try
            {
                updatedResponse = this.Client.RestClient.Put<Schema.BrandingSettingsType>(GetHref(), schemaObject);
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }
            // The caller gets a new BrandingSettings built from the PUT reply while this instance
            // keeps its pre-update values, so code that needs the server's result must use the
            // returned object.
            return new BrandingSettings(updatedResponse, this.Client);
        }
        #endregion
    }
}
