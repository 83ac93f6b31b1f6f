/*
 * Builds an OidcSpec model from three mandatory strings, ClientId, ClientSecret and
 * DiscoveryEndpoint, validates it and writes it to the pipeline. Each setter raises a Specified
 * flag, and ProcessRecord copies only flagged values onto a new model before calling its Validate
 * method. Failures are written as errors and followed by a throw; otherwise the model is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    #region Initialize-VcfOidcSpec
    [Cmdlet(VerbsData.Initialize, "VcfOidcSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.OidcSpec))]
    public class InitializeVcfOidcSpec : PSCmdlet
    {
        private String _ClientId;
        private bool _ClientIdSpecified;
        /// <summary>
        /// All three parameters are mandatory, so by the time ProcessRecord runs every Specified
        /// flag is true and the checks below always pass.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ClientId 
        {
            get { return this._ClientId;  }
            set
            {
                this._ClientId = value;
                this._ClientIdSpecified = true;
            }
        }
        private String _ClientSecret;
        private bool _ClientSecretSpecified;
        /// <summary>
        /// Held as a plain String and assigned to the model unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String ClientSecret 
        {
            get { return this._ClientSecret;  }
            set
            {
                this._ClientSecret = value;
                this._ClientSecretSpecified = true;
            }
        }
        private String _DiscoveryEndpoint;
        private bool _DiscoveryEndpointSpecified;
        [Parameter(Mandatory = true)]
        public String DiscoveryEndpoint 
        {
            get { return this._DiscoveryEndpoint;  }
            set
            {
                this._DiscoveryEndpoint = value;
                this._DiscoveryEndpointSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.OidcSpec");
            var validationTarget = new EvteTo.Bindings.Vcf.SddcManager.Model.OidcSpec();
            {
                // The three copies do not depend on one another, so their order has no effect on
                // the result.
                if (this._ClientIdSpecified)
                {
                    validationTarget.ClientId = ClientId;
                }
                if (this._ClientSecretSpecified)
                {
                    validationTarget.ClientSecret = ClientSecret;
                }
                if (this._DiscoveryEndpointSpecified)
                {
                    validationTarget.DiscoveryEndpoint = DiscoveryEndpoint;
                }
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResults = validationTarget.Validate();
            // Validation covers the strings as the model defines it, for example an empty
            // DiscoveryEndpoint is rejected only if the model's rules say so.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // No object is written once this is thrown.
                throw new ArgumentException();
            }
            WriteObject(validationTarget);
        }
    }
    #endregion
}
