/*
 * Assembles a VcenterIdentityProvidersUpdateSpec from sixteen parameters, of which only ConfigTag
 * is mandatory. Two of them take the OAuth2 and OIDC update specs built by the sibling Initialize
 * cmdlets, and Oauth2 can also arrive through the pipeline. Each setter stores its value and
 * raises a Specified flag. ProcessRecord copies across only the flagged values, validates the
 * result, and then either emits it or reports every failure and throws.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "IdentityProvidersUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersUpdateSpec) })]
    [Alias("Initialize-VcenterIdentityProvidersUpdateSpec")]
    public class InitializeVcenterIdentityProvidersUpdateSpec : PSCmdlet
    {
        // Holds a spec of the same type that Initialize-IdentityProvidersOauth2UpdateSpec emits,
        // so that cmdlet's output can be passed or piped in here.
        private global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2UpdateSpec _Oauth2;
        private bool _Oauth2Specified;

        private string _Name;
        private bool _NameSpecified;

        // For bool fields the Specified flag is essential, because false is both the field's
        // default and a real value a caller may pass; without the flag, an explicit false could
        // not be told apart from an omitted parameter.
        private bool _ResetUpnClaim;
        private bool _ResetUpnClaimSpecified;

        private global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersActiveDirectoryOverLdap _ActiveDirectoryOverLdap;
        private bool _ActiveDirectoryOverLdapSpecified;

        private List<String> _IdmEndpoints;
        private bool _IdmEndpointsSpecified;

        private List<String> _OrgIds;
        private bool _OrgIdsSpecified;

        private string _GroupsClaim;
        private bool _GroupsClaimSpecified;

        private string _UpnClaim;
        private bool _UpnClaimSpecified;

        private string _IdmProtocol;
        private bool _IdmProtocolSpecified;

        private bool _MakeDefault;
        private bool _MakeDefaultSpecified;

        private List<String> _DomainNames;
        private bool _DomainNamesSpecified;

        private string _ConfigTag;
        private bool _ConfigTagSpecified;

        private Dictionary<String, List<String>> _AuthQueryParams;
        private bool _AuthQueryParamsSpecified;

        private bool _ResetGroupsClaim;
        private bool _ResetGroupsClaimSpecified;

        // Takes the object emitted by Initialize-IdentityProvidersOidcUpdateSpec, so nested specs
        // are built bottom-up and then combined here.
        private global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcUpdateSpec _Oidc;
        private bool _OidcSpecified;

        private string _FederationType;
        private bool _FederationTypeSpecified;


        // ValueFromPipeline lets piped Oauth2 update specs bind here. Each piped object rebinds
        // this property and triggers another ProcessRecord call, while command-line parameters
        // stay bound across all records.
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOauth2UpdateSpec Oauth2
        {
            get { return _Oauth2; }
            set
            {
                _Oauth2 = value;
                _Oauth2Specified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        // A plain bool, not a switch, so the caller writes the value explicitly, as in
        // -ResetUpnClaim $false, and even that raises the flag.
        [Parameter(Mandatory = false)]
        public bool ResetUpnClaim
        {
            get { return _ResetUpnClaim; }
            set
            {
                _ResetUpnClaim = value;
                _ResetUpnClaimSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersActiveDirectoryOverLdap ActiveDirectoryOverLdap
        {
            get { return _ActiveDirectoryOverLdap; }
            set
            {
                _ActiveDirectoryOverLdap = value;
                _ActiveDirectoryOverLdapSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<String> IdmEndpoints
        {
            get { return _IdmEndpoints; }
            set
            {
                _IdmEndpoints = value;
                _IdmEndpointsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<String> OrgIds
        {
            get { return _OrgIds; }
            set
            {
                _OrgIds = value;
                _OrgIdsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string GroupsClaim
        {
            get { return _GroupsClaim; }
            set
            {
                _GroupsClaim = value;
                _GroupsClaimSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string UpnClaim
        {
            get { return _UpnClaim; }
            set
            {
                _UpnClaim = value;
                _UpnClaimSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string IdmProtocol
        {
            get { return _IdmProtocol; }
            set
            {
                _IdmProtocol = value;
                _IdmProtocolSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool MakeDefault
        {
            get { return _MakeDefault; }
            set
            {
                _MakeDefault = value;
                _MakeDefaultSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<String> DomainNames
        {
            get { return _DomainNames; }
            set
            {
                _DomainNames = value;
                _DomainNamesSpecified = true;
            }
        }

        // The only mandatory parameter, so PowerShell requires it before ProcessRecord runs, and
        // every emitted spec carries a ConfigTag.
        [Parameter(Mandatory = true)]
        public string ConfigTag
        {
            get { return _ConfigTag; }
            set
            {
                _ConfigTag = value;
                _ConfigTagSpecified = true;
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
        public bool ResetGroupsClaim
        {
            get { return _ResetGroupsClaim; }
            set
            {
                _ResetGroupsClaim = value;
                _ResetGroupsClaimSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersOidcUpdateSpec Oidc
        {
            get { return _Oidc; }
            set
            {
                _Oidc = value;
                _OidcSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string FederationType
        {
            get { return _FederationType; }
            set
            {
                _FederationType = value;
                _FederationTypeSpecified = true;
            }
        }

        // Runs once per pipeline record. Example: piping three Oauth2 specs with -ConfigTag t
        // produces three separate update specs, each with its own Oauth2 and the same ConfigTag t.
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersUpdateSpec");

            global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersUpdateSpec item = new global::EvteTo.Bindings.vSphere.Model.VcenterIdentityProvidersUpdateSpec();
            // Flags are never lowered in this class. After the first piped record,
            // _Oauth2Specified therefore stays true for every following record on the same
            // instance.
            if (_Oauth2Specified)
            {
                item.Oauth2 = Oauth2;
            }
            if (_NameSpecified)
            {
                item.Name = Name;
            }
            // Example: -ResetUpnClaim $false raises the flag and assigns false explicitly, whereas
            // omitting it skips the assignment and leaves the spec's own default.
            if (_ResetUpnClaimSpecified)
            {
                item.ResetUpnClaim = ResetUpnClaim;
            }
            if (_ActiveDirectoryOverLdapSpecified)
            {
                item.ActiveDirectoryOverLdap = ActiveDirectoryOverLdap;
            }
            if (_IdmEndpointsSpecified)
            {
                item.IdmEndpoints = IdmEndpoints;
            }
            if (_OrgIdsSpecified)
            {
                item.OrgIds = OrgIds;
            }
            if (_GroupsClaimSpecified)
            {
                item.GroupsClaim = GroupsClaim;
            }
            if (_UpnClaimSpecified)
            {
                item.UpnClaim = UpnClaim;
            }
            if (_IdmProtocolSpecified)
            {
                item.IdmProtocol = IdmProtocol;
            }
            if (_MakeDefaultSpecified)
            {
                item.MakeDefault = MakeDefault;
            }
            if (_DomainNamesSpecified)
            {
                item.DomainNames = DomainNames;
            }
            // ConfigTag is mandatory, so in normal invocation this branch always copies it.
            if (_ConfigTagSpecified)
            {
                item.ConfigTag = ConfigTag;
            }
            if (_AuthQueryParamsSpecified)
            {
                item.AuthQueryParams = AuthQueryParams;
            }
            if (_ResetGroupsClaimSpecified)
            {
                item.ResetGroupsClaim = ResetGroupsClaim;
            }
            if (_OidcSpecified)
            {
                item.Oidc = Oidc;
            }
            if (_FederationTypeSpecified)
            {
                item.FederationType = FederationType;
            }
            // Validate covers the whole assembled spec, including the nested Oauth2 or Oidc
            // objects assigned above, in whatever way the model defines. Any entry blocks the
            // emit.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each failure is written as a non-terminating InvalidArgument error that
                    // carries its message, so all problems show up together.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage), // exception
                        "", // errorID 
                        ErrorCategory.InvalidArgument, // errorCategory
                        error // targetObject
                        ));
                }
                // The throw after the loop makes the failure terminating. When pipeline input is
                // used, a failing record stops the cmdlet and no spec is written for that record.
                throw new System.ArgumentException();
            }

            // Emits one validated spec per ProcessRecord call.
            WriteObject(item);
        }
    }
}
