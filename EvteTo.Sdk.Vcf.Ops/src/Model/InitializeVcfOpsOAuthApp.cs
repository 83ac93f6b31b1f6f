/*
 * Builds an OAuthApp model from the bound parameters, validates it, and writes it to the pipeline.
 * Each setter raises a Specified flag, and ProcessRecord copies only flagged values onto a new
 * app. Unbound properties therefore keep the model's constructor values. CreatedAt and UpdatedAt
 * are plain longs, and Id and SsoRealmId are nullable Guids, so the flags alone decide whether a
 * value is sent. An app that fails Validate is reported as errors and not emitted.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of EvteTo.Bindings.Vcf.Ops.Model.OAuthApp.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsOAuthApp")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.OAuthApp))]
    public class InitializeVcfOpsOAuthApp : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// ClientId is optional here, while ClientName is the only mandatory parameter of this
        /// cmdlet.
        /// </summary>
        private string _ClientId { get; set; }
        private bool _ClientIdSpecified { get; set; }
        private string _ClientName { get; set; }
        private bool _ClientNameSpecified { get; set; }
        private string _ClientSecret { get; set; }
        private bool _ClientSecretSpecified { get; set; }
        /// <summary>
        /// Plain long that reads as 0 when unset; only the paired flag tells an omitted -CreatedAt
        /// from an explicit 0.
        /// </summary>
        private long _CreatedAt { get; set; }
        private bool _CreatedAtSpecified { get; set; }
        /// <summary>
        /// Null until -Id is bound. The getter's Guid default is never copied while the flag is
        /// false.
        /// </summary>
        private Nullable<System.Guid> _Id { get; set; }
        private bool _IdSpecified { get; set; }
        private string _IssuerUrl { get; set; }
        private bool _IssuerUrlSpecified { get; set; }
        /// <summary>
        /// The flag is raised by the setter whatever list arrives, including an empty one, and the
        /// list is then assigned to the app as given.
        /// </summary>
        private List<string> _LogoutUrls { get; set; }
        private bool _LogoutUrlsSpecified { get; set; }
        private List<string> _RedirectUrls { get; set; }
        private bool _RedirectUrlsSpecified { get; set; }
        private Nullable<System.Guid> _SsoRealmId { get; set; }
        private bool _SsoRealmIdSpecified { get; set; }
        private long _UpdatedAt { get; set; }
        private bool _UpdatedAtSpecified { get; set; }

        #endregion

        #region Input Parameters

        [Parameter(Mandatory = false)]
        public string ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; _ClientIdSpecified = true; }
        }

        /// <summary>
        /// Mandatory, so the binder requires -ClientName before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClientName
        {
            get { return _ClientName; }
            set { _ClientName = value; _ClientNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string ClientSecret
        {
            get { return _ClientSecret; }
            set { _ClientSecret = value; _ClientSecretSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public long CreatedAt
        {
            get { return _CreatedAt; }
            set { _CreatedAt = value; _CreatedAtSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Guid Id
        {
            // Falls back to the Guid default only when nothing was stored; ProcessRecord reads it
            // only after the flag is set.
            get { return _Id ?? default(System.Guid); }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string IssuerUrl
        {
            get { return _IssuerUrl; }
            set { _IssuerUrl = value; _IssuerUrlSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<string> LogoutUrls
        {
            get { return _LogoutUrls; }
            set { _LogoutUrls = value; _LogoutUrlsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<string> RedirectUrls
        {
            get { return _RedirectUrls; }
            set { _RedirectUrls = value; _RedirectUrlsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public System.Guid SsoRealmId
        {
            // Same pattern as Id: the nullable backing plus the flag keeps an unset realm id from
            // being copied.
            get { return _SsoRealmId ?? default(System.Guid); }
            set { _SsoRealmId = value; _SsoRealmIdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public long UpdatedAt
        {
            get { return _UpdatedAt; }
            set { _UpdatedAt = value; _UpdatedAtSpecified = true; }
        }

        #endregion


        #region Cmdlet Processing Methods
        /// <summary>
        /// Copies the flagged values, validates the finished app, and emits it only when validation
        /// returns nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.OAuthApp");

            EvteTo.Bindings.Vcf.Ops.Model.OAuthApp outInstance = new EvteTo.Bindings.Vcf.Ops.Model.OAuthApp();
            // Set all properties to the object
            if (_ClientIdSpecified)
            {
                outInstance.ClientId = this.ClientId;
            }
            if (_ClientNameSpecified)
            {
                outInstance.ClientName = this.ClientName;
            }
            if (_ClientSecretSpecified)
            {
                outInstance.ClientSecret = this.ClientSecret;
            }
            if (_CreatedAtSpecified)
            {
                // Example: -CreatedAt 0 is copied as 0 because the flag is set, while leaving the
                // parameter out skips this assignment.
                outInstance.CreatedAt = this.CreatedAt;
            }
            if (_IdSpecified)
            {
                outInstance.Id = this.Id;
            }
            if (_IssuerUrlSpecified)
            {
                outInstance.IssuerUrl = this.IssuerUrl;
            }
            if (_LogoutUrlsSpecified)
            {
                outInstance.LogoutUrls = this.LogoutUrls;
            }
            if (_RedirectUrlsSpecified)
            {
                outInstance.RedirectUrls = this.RedirectUrls;
            }
            if (_SsoRealmIdSpecified)
            {
                // Copied only if -SsoRealmId was bound.
                outInstance.SsoRealmId = this.SsoRealmId;
            }
            if (_UpdatedAtSpecified)
            {
                outInstance.UpdatedAt = this.UpdatedAt;
            }
            // Validate the cmdlet for mandatory fields
            IEnumerable<IValidationResult> valResult = outInstance.Validate();
            // Null or empty results mean the app is valid. Otherwise each result is reported, and
            // the ArgumentException that follows ends the call.
            if (valResult != null && valResult.Any())
            {
                // Write the error msg to console
                foreach (var item in valResult)
                {
                    // Each result becomes an InvalidArgument record whose target object is the
                    // result itself, so every failure is visible before the call ends.
                    WriteError(new ErrorRecord(
                        new ArgumentException(item.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        item));
                }
                // End the operation
                throw new ArgumentException();
            }
            // Only a validated app reaches the pipeline.
            WriteObject(outInstance);
        }
        #endregion
    }
}
