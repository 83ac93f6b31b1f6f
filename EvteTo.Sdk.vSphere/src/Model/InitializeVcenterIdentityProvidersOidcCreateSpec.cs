/*
 * Creates a VcenterIdentityProvidersOidcCreateSpec from four mandatory parameters, checks it with
 * the model's Validate and emits it. Setters record each bound value together with a Specified
 * flag. ProcessRecord copies the flagged values onto a fresh spec, then either writes the spec out
 * or reports each validation failure and throws.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "IdentityProvidersOidcCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcCreateSpec) })]
    [Alias("Initialize-VcenterIdentityProvidersOidcCreateSpec")]
    public class InitializeVcenterIdentityProvidersOidcCreateSpec : PSCmdlet
    {
        private string _DiscoveryEndpoint;
        private bool _DiscoveryEndpointSpecified;

        private string _ClientId;
        private bool _ClientIdSpecified;

        private Dictionary<String, Dictionary<String, List<String>>> _ClaimMap;
        private bool _ClaimMapSpecified;

        private string _ClientSecret;
        private bool _ClientSecretSpecified;


        // Mandatory makes PowerShell prompt for or reject a missing value before ProcessRecord
        // runs. In normal invocation, therefore, this parameter's setter has already raised its
        // flag.
        [Parameter(Mandatory = true)]
        public string DiscoveryEndpoint
        {
            get { return _DiscoveryEndpoint; }
            set
            {
                _DiscoveryEndpoint = value;
                _DiscoveryEndpointSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ClientId
        {
            get { return _ClientId; }
            set
            {
                _ClientId = value;
                _ClientIdSpecified = true;
            }
        }

        // The claim map has the same nested string-to-string-to-list shape as the update specs
        // use, and it is passed through without inspection.
        [Parameter(Mandatory = true)]
        public Dictionary<String, Dictionary<String, List<String>>> ClaimMap
        {
            get { return _ClaimMap; }
            set
            {
                _ClaimMap = value;
                _ClaimMapSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ClientSecret
        {
            get { return _ClientSecret; }
            set
            {
                _ClientSecret = value;
                _ClientSecretSpecified = true;
            }
        }

        // Runs once per pipeline record. Every run starts from a new spec and repeats the copy,
        // validate and emit steps.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcCreateSpec");

            global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcCreateSpec item = new global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcCreateSpec();
            // Because all four parameters are mandatory, each flag is normally set and all four
            // properties are copied. The checks keep the same copy pattern that the
            // optional-parameter cmdlets rely on.
            if (_DiscoveryEndpointSpecified)
            {
                item.DiscoveryEndpoint = DiscoveryEndpoint;
            }
            if (_ClientIdSpecified)
            {
                item.ClientId = ClientId;
            }
            if (_ClaimMapSpecified)
            {
                item.ClaimMap = ClaimMap;
            }
            if (_ClientSecretSpecified)
            {
                item.ClientSecret = ClientSecret;
            }
            // Required-ness is enforced by binding, but content rules live in Validate; a
            // non-empty result routes to the error branch.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage), // exception
                        "", // errorID 
                        ErrorCategory.InvalidArgument, // errorCategory
                        error // targetObject
                        ));
                }
                // Thrown after every validation error has been written, this stops the cmdlet so
                // the invalid spec is never emitted.
                throw new System.ArgumentException();
            }

            WriteObject(item);
        }
    }
}
