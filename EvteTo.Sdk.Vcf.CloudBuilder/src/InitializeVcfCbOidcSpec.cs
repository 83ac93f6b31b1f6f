/*
 * Builds an OidcSpec model from three required strings: a client id, a client secret and a
 * discovery endpoint. It then validates the model and writes it to the pipeline. Each setter
 * raises a flag, and ProcessRecord copies the flagged values onto a new model. Any validation
 * results are written as errors before the command throws.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.OidcSpec.
    /// </summary>
    /// <remarks>
    /// Contains OIDC information.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbOidcSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.OidcSpec) })]
    public class InitializeVcfCbOidcSpec : PSCmdlet
    {
        private string _ClientId { get; set; }

        // Set on binding; ClientId is mandatory, so PowerShell prompts for a missing or empty
        // value or rejects it before ProcessRecord reads this flag.
        private bool _ClientIdSpecified { get; set; }

        private string _ClientSecret { get; set; }

        private bool _ClientSecretSpecified { get; set; }

        private string _DiscoveryEndpoint { get; set; }

        private bool _DiscoveryEndpointSpecified { get; set; }

        /// <summary>
        /// Set the ClientId. Client ID of the OIDC client.
        /// Validation Regex: ^['a-zA-Z0-9\-\s]*$
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClientId
        {
            get
            {
                return this._ClientId;
            }

            set
            {
                this._ClientId = value;
                this._ClientIdSpecified = true;
            }
        }

        /// <summary>
        /// Set the ClientSecret. Client Secret of the OIDC client.
        /// Validation Regex: ^['a-zA-Z0-9\-\s]*$
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ClientSecret
        {
            get
            {
                return this._ClientSecret;
            }

            set
            {
                // The secret is kept as a plain string in this field and on the model, and the
                // debug line in ProcessRecord does not include it.
                this._ClientSecret = value;
                this._ClientSecretSpecified = true;
            }
        }

        /// <summary>
        /// Set the DiscoveryEndpoint. Discovery endpoint for the OIDC client.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DiscoveryEndpoint
        {
            get
            {
                return this._DiscoveryEndpoint;
            }

            set
            {
                // The setter checks no URL format; the string is passed to the model as typed.
                this._DiscoveryEndpoint = value;
                this._DiscoveryEndpointSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.OidcSpec");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.OidcSpec();
            if (this._ClientIdSpecified)
            {
                output.ClientId = this.ClientId;
            }

            if (this._ClientSecretSpecified)
            {
                output.ClientSecret = this.ClientSecret;
            }

            if (this._DiscoveryEndpointSpecified)
            {
                output.DiscoveryEndpoint = this.DiscoveryEndpoint;
            }

            // A null or empty result sequence counts as valid and leads straight to the output
            // write.
            var valEnumerable = output.Validate();
            if (valEnumerable != null && valEnumerable.Any())
            {
                foreach (IValidationResult val in valEnumerable)
                {
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                // Thrown after every result has been written, so an OidcSpec with a bad value is
                // never emitted.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
