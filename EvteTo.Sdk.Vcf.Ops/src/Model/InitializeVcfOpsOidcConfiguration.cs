/*
 * Builds an OidcConfiguration model from five string parameters, validates it, and writes it to
 * the pipeline. ClientId and DiscoveryEndpoint are mandatory, and the other three are optional.
 * Each setter raises a Specified flag, and ProcessRecord copies only flagged values onto a new
 * configuration, so unbound properties keep the model's constructor values. A configuration that
 * fails Validate is reported as errors and not emitted.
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
    /// Cmdlet to initialize an instance of EvteTo.Bindings.Vcf.Ops.Model.OidcConfiguration.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsOidcConfiguration")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.OidcConfiguration))]
    public class InitializeVcfOpsOidcConfiguration : PSCmdlet
    {
        #region Private Members

        private string _ClientId { get; set; }
        private bool _ClientIdSpecified { get; set; }
        private string _ClientSecret { get; set; }
        private bool _ClientSecretSpecified { get; set; }
        private string _DiscoveryEndpoint { get; set; }
        private bool _DiscoveryEndpointSpecified { get; set; }
        private string _InternalUserIdentifierAttribute { get; set; }
        private bool _InternalUserIdentifierAttributeSpecified { get; set; }
        private string _OpenIdUserIdentifierAttribute { get; set; }
        private bool _OpenIdUserIdentifierAttributeSpecified { get; set; }

        #endregion

        #region Input Parameters

        /// <summary>
        /// Mandatory, so the binder requires -ClientId before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClientId
        {
            get { return _ClientId; }
            set { _ClientId = value; _ClientIdSpecified = true; }
        }

        /// <summary>
        /// Optional. Once bound, it is copied onto the configuration whatever value arrives.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ClientSecret
        {
            get { return _ClientSecret; }
            set { _ClientSecret = value; _ClientSecretSpecified = true; }
        }

        /// <summary>
        /// Mandatory like ClientId, so it is always bound when the configuration is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DiscoveryEndpoint
        {
            get { return _DiscoveryEndpoint; }
            set { _DiscoveryEndpoint = value; _DiscoveryEndpointSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string InternalUserIdentifierAttribute
        {
            get { return _InternalUserIdentifierAttribute; }
            set { _InternalUserIdentifierAttribute = value; _InternalUserIdentifierAttributeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string OpenIdUserIdentifierAttribute
        {
            get { return _OpenIdUserIdentifierAttribute; }
            set { _OpenIdUserIdentifierAttribute = value; _OpenIdUserIdentifierAttributeSpecified = true; }
        }

        #endregion


        #region Cmdlet Processing Methods
        /// <summary>
        /// Copies the flagged values, validates the finished configuration, and emits it only when
        /// validation returns nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.OidcConfiguration");

            EvteTo.Bindings.Vcf.Ops.Model.OidcConfiguration outInstance = new EvteTo.Bindings.Vcf.Ops.Model.OidcConfiguration();
            // Set all properties to the object
            if (_ClientIdSpecified)
            {
                outInstance.ClientId = this.ClientId;
            }
            if (_ClientSecretSpecified)
            {
                outInstance.ClientSecret = this.ClientSecret;
            }
            if (_DiscoveryEndpointSpecified)
            {
                outInstance.DiscoveryEndpoint = this.DiscoveryEndpoint;
            }
            // The two identifier attributes are copied only when given; otherwise the model's
            // constructor values stand.
            if (_InternalUserIdentifierAttributeSpecified)
            {
                outInstance.InternalUserIdentifierAttribute = this.InternalUserIdentifierAttribute;
            }
            if (_OpenIdUserIdentifierAttributeSpecified)
            {
                outInstance.OpenIdUserIdentifierAttribute = this.OpenIdUserIdentifierAttribute;
            }
            // Validate the cmdlet for mandatory fields
            IEnumerable<IValidationResult> valResult = outInstance.Validate();
            // Null or empty results mean the configuration is valid. Otherwise each result is
            // written as an error, and the ArgumentException that follows ends the call.
            if (valResult != null && valResult.Any())
            {
                // Write the error msg to console
                foreach (var item in valResult)
                {
                    // One InvalidArgument record per result, with the result's message in the
                    // exception and the result as the target object.
                    WriteError(new ErrorRecord(
                        new ArgumentException(item.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        item));
                }
                // End the operation
                throw new ArgumentException();
            }
            // Only a configuration that passed validation is written to the pipeline.
            WriteObject(outInstance);
        }
        #endregion
    }
}
