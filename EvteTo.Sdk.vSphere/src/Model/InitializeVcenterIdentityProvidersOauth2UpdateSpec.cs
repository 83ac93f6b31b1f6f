/*
 * Builds a VcenterIdentityProvidersOauth2UpdateSpec from PowerShell parameters, validates it and
 * writes it to the pipeline. Each optional parameter has a backing field and a Specified flag that
 * only its setter raises. ProcessRecord copies a value onto the new spec only when its flag is
 * set. So an omitted parameter leaves the spec's own default untouched, while a parameter passed
 * explicitly, even as null, is copied across. After copying, the spec's Validate result decides
 * whether the object is emitted or every problem is reported and the cmdlet aborts.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The cmdlet name drops the Vcenter prefix and the alias restores it, so either spelling runs
    /// this class; OutputType declares the binding model type that WriteObject emits.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IdentityProvidersOauth2UpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2UpdateSpec) })]
    [Alias("Initialize-VcenterIdentityProvidersOauth2UpdateSpec")]
    public class InitializeVcenterIdentityProvidersOauth2UpdateSpec : PSCmdlet
    {
        // Each value field is paired with a Specified flag because the value alone cannot tell an
        // omitted parameter apart from one passed as null.
        private string _PublicKeyUri;
        private bool _PublicKeyUriSpecified;

        private string _TokenEndpoint;
        private bool _TokenEndpointSpecified;

        private string _AuthenticationMethod;
        private bool _AuthenticationMethodSpecified;

        private string _ClientId;
        private bool _ClientIdSpecified;

        private string _ClientSecret;
        private bool _ClientSecretSpecified;

        // A two-level map in which each outer string key holds inner string keys, and each inner
        // key holds a list of strings; this cmdlet neither inspects nor reshapes it before handing
        // it to item.ClaimMap.
        private Dictionary<String, Dictionary<String, List<String>>> _ClaimMap;
        private bool _ClaimMapSpecified;

        private string _AuthEndpoint;
        private bool _AuthEndpointSpecified;

        private Dictionary<String, List<String>> _AuthQueryParams;
        private bool _AuthQueryParamsSpecified;

        private string _Issuer;
        private bool _IssuerSpecified;


        [Parameter(Mandatory = false)]
        public string PublicKeyUri
        {
            get { return _PublicKeyUri; }
            // Any assignment raises the flag, whether it comes from parameter binding or from
            // code. No code in this class lowers the flag again, so once raised it stays set for
            // every later ProcessRecord call on the same instance.
            set
            {
                _PublicKeyUri = value;
                _PublicKeyUriSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string TokenEndpoint
        {
            get { return _TokenEndpoint; }
            set
            {
                _TokenEndpoint = value;
                _TokenEndpointSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string AuthenticationMethod
        {
            get { return _AuthenticationMethod; }
            set
            {
                _AuthenticationMethod = value;
                _AuthenticationMethodSpecified = true;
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
        public string ClientSecret
        {
            get { return _ClientSecret; }
            set
            {
                _ClientSecret = value;
                _ClientSecretSpecified = true;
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
        public string AuthEndpoint
        {
            get { return _AuthEndpoint; }
            set
            {
                _AuthEndpoint = value;
                _AuthEndpointSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Dictionary<String, List<String>> AuthQueryParams
        {
            get { return _AuthQueryParams; }
            set
            {
                _AuthQueryParams = value;
                _AuthQueryParamsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Issuer
        {
            get { return _Issuer; }
            set
            {
                _Issuer = value;
                _IssuerSpecified = true;
            }
        }

        // PowerShell calls this once per input record, and once in total when nothing is piped in.
        // Each call builds a new spec, so separate calls never hand out the same output object.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2UpdateSpec");

            global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2UpdateSpec item = new global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2UpdateSpec();
            // Example: running with -ClientId abc -Issuer xyz raises only those two flags. Only
            // item.ClientId and item.Issuer are assigned, and the other seven properties keep
            // whatever the spec's constructor gave them.
            if (_PublicKeyUriSpecified)
            {
                item.PublicKeyUri = PublicKeyUri;
            }
            if (_TokenEndpointSpecified)
            {
                item.TokenEndpoint = TokenEndpoint;
            }
            if (_AuthenticationMethodSpecified)
            {
                item.AuthenticationMethod = AuthenticationMethod;
            }
            if (_ClientIdSpecified)
            {
                item.ClientId = ClientId;
            }
            if (_ClientSecretSpecified)
            {
                item.ClientSecret = ClientSecret;
            }
            if (_ClaimMapSpecified)
            {
                item.ClaimMap = ClaimMap;
            }
            if (_AuthEndpointSpecified)
            {
                item.AuthEndpoint = AuthEndpoint;
            }
            if (_AuthQueryParamsSpecified)
            {
                item.AuthQueryParams = AuthQueryParams;
            }
            if (_IssuerSpecified)
            {
                item.Issuer = Issuer;
            }
            // A null or empty result from Validate means no rule failed; any entry sends control
            // into the error branch instead of WriteObject.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each failure becomes its own non-terminating error carrying the validation
                    // message, with category InvalidArgument. The validation entry itself is the
                    // target object, so the caller sees every failure and not just the first.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage), // exception
                        "", // errorID 
                        ErrorCategory.InvalidArgument, // errorCategory
                        error // targetObject
                        ));
                }
                // This message-less throw runs only after all errors have been written, and it
                // ends the cmdlet before WriteObject. As a result, a spec that failed validation
                // never reaches the pipeline.
                throw new System.ArgumentException();
            }

            // Reached only when validation returned nothing, so the emitted spec carries exactly
            // the parameters the caller bound.
            WriteObject(item);
        }
    }
}
