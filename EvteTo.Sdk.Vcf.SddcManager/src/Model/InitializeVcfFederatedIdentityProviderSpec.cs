namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using System.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Initialize VcfFederatedIdentityProviderSpec object with the given specifications.</para>
    /// <para type="description">Use this cmdlet to create EvteTo.Bindings.Vcf.SddcManager.Model.FederatedIdentityProviderSpec.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfFederatedIdentityProviderSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.FederatedIdentityProviderSpec))]
    public class InitializeVcfFederatedIdentityProviderSpec: PSCmdlet
    {

        /// <para type="description">Name of the federation, only a single federation is supported at any point of time</para>
        [Parameter(
            Mandatory = true
        )]
        public  global::System.String Name 
        {
            // Returns null until set.
            get { return _Name; }
            set 
            { 
                _Name = value;
                _NameSpecified = true;
            }
        }
        /// <summary>Whether the name property was set.</summary>
        private bool _NameSpecified;
        /// <summary>Backing store of the name property.</summary>
        private  global::System.String _Name;

        /// <para type="description">Directory details</para>
        /// <para type="link" uri="(Initialize-VcfIdentityProviderDirectory)"></para>
        [Parameter(
            Mandatory = true
        )]
        public  EvteTo.Bindings.Vcf.SddcManager.Model.IdentityProviderDirectory Directory 
        {
            // Directory and OidcSpec are mandatory, so PowerShell prompts for or rejects missing
            // values before ProcessRecord runs.
            get { return _Directory; }
            set 
            { 
                _Directory = value;
                _DirectorySpecified = true;
            }
        }
        /// <summary>Whether the directory property was set.</summary>
        private bool _DirectorySpecified;
        /// <summary>Backing store of the directory property.</summary>
        private  EvteTo.Bindings.Vcf.SddcManager.Model.IdentityProviderDirectory _Directory;

        /// <para type="description">Open Id Connect specs</para>
        /// <para type="link" uri="(Initialize-VcfOidcSpec)"></para>
        [Parameter(
            Mandatory = true
        )]
        public  EvteTo.Bindings.Vcf.SddcManager.Model.OidcSpec OidcSpec 
        {
            get { return _OidcSpec; }
            set 
            { 
                _OidcSpec = value;
                _OidcSpecSpecified = true;
            }
        }
        /// <summary>Whether the oidcSpec property was set.</summary>
        private bool _OidcSpecSpecified;
        /// <summary>Backing store of the oidcSpec property.</summary>
        private  EvteTo.Bindings.Vcf.SddcManager.Model.OidcSpec _OidcSpec;

        /// <para type="description">Synchronous client token TTL (Time To Live) duration (in seconds). </para>
        [Parameter(
            Mandatory = false
        )]
        [Obsolete()]
        public  global::System.Int64 SyncClientTokenTTL 
        {
            // Marked obsolete, but still copied to the result when given.
            get { return _SyncClientTokenTTL; }
            set 
            { 
                // Int64 accepts any value, including zero or negative; the unit is seconds.
                _SyncClientTokenTTL = value;
                _SyncClientTokenTTLSpecified = true;
            }
        }
        /// <summary>Whether the syncClientTokenTTL property was set.</summary>
        private bool _SyncClientTokenTTLSpecified;
        /// <summary>Backing store of the syncClientTokenTTL property.</summary>
        private  global::System.Int64 _SyncClientTokenTTL;

        /// <summary>
        /// Builds one FederatedIdentityProviderSpec from the name, directory, OIDC settings and
        /// optional token TTL, validates it and writes it.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.FederatedIdentityProviderSpec");
            EvteTo.Bindings.Vcf.SddcManager.Model.FederatedIdentityProviderSpec result = new EvteTo.Bindings.Vcf.SddcManager.Model.FederatedIdentityProviderSpec();
            // The three mandatory flags are always true here; only SyncClientTokenTTL may be
            // absent.
            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_DirectorySpecified) {
                // Nested directory and OIDC objects are assigned by reference.
                result.Directory = Directory;
            }
            if (_OidcSpecSpecified) {
                result.OidcSpec = OidcSpec;
            }
            // When omitted, the TTL is left at the target's default rather than written as zero.
            if (_SyncClientTokenTTLSpecified) {
                result.SyncClientTokenTTL = SyncClientTokenTTL;
            }

            // Validation runs after all fields are set.
            var validationResult = result.Validate();
            // Null or empty results both count as valid.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    // Reports every failed rule separately before stopping.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Stops the command so no invalid spec is written.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }

    }
}
