/*
 * Produces a VcenterIdentityProvidersOidcUpdateSpec, the type that the Oidc parameter of
 * Initialize-IdentityProvidersUpdateSpec accepts. All four parameters are optional, and each
 * setter raises a Specified flag. Only flagged values are copied onto a new spec, so omitted
 * parameters stay at the spec's defaults. The result goes through Validate: a clean spec is
 * emitted, while failures are written one by one and followed by a throw.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "IdentityProvidersOidcUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcUpdateSpec) })]
    [Alias("Initialize-VcenterIdentityProvidersOidcUpdateSpec")]
    public class InitializeVcenterIdentityProvidersOidcUpdateSpec : PSCmdlet
    {
        // The value and flag pairs let ProcessRecord separate "not supplied" from "supplied as
        // null", which matters because every parameter here is optional.
        private string _DiscoveryEndpoint;
        private bool _DiscoveryEndpointSpecified;

        private string _ClientId;
        private bool _ClientIdSpecified;

        private Dictionary<String, Dictionary<String, List<String>>> _ClaimMap;
        private bool _ClaimMapSpecified;

        private string _ClientSecret;
        private bool _ClientSecretSpecified;


        // Optional here, unlike the create spec, so a caller can supply only the fields being
        // changed.
        [Parameter(Mandatory = false)]
        public string DiscoveryEndpoint
        {
            get { return _DiscoveryEndpoint; }
            set
            {
                _DiscoveryEndpoint = value;
                _DiscoveryEndpointSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ClientId
        {
            get { return _ClientId; }
            set
            {
                _ClientId = value;
                _ClientIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Dictionary<String, Dictionary<String, List<String>>> ClaimMap
        {
            get { return _ClaimMap; }
            set
            {
                _ClaimMap = value;
                _ClaimMapSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ClientSecret
        {
            get { return _ClientSecret; }
            set
            {
                _ClientSecret = value;
                _ClientSecretSpecified = true;
            }
        }

        // Called per input record, it creates a separate spec object on each call.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcUpdateSpec");

            global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcUpdateSpec item = new global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcUpdateSpec();
            // Example: passing only -ClientSecret s raises one flag, so only item.ClientSecret is
            // assigned, and DiscoveryEndpoint, ClientId and ClaimMap keep the spec's defaults.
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
            // With every parameter optional, a call with no arguments still reaches Validate.
            // Whether an empty spec passes is decided there.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each validation entry becomes a separate InitializeArgument-category error,
                    // with the entry itself attached as the target object.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage), // exception
                        "", // errorID 
                        ErrorCategory.InvalidArgument, // errorCategory
                        error // targetObject
                        ));
                }
                // Terminates after the errors are written, so WriteObject below runs only for a
                // spec with no validation failures.
                throw new System.ArgumentException();
            }

            WriteObject(item);
        }
    }
}
