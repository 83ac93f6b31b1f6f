/*
 * Builds a FederatedIdentityProviderSpec for the pipeline from three mandatory parameters and one
 * optional token lifetime marked obsolete. Setters record that a parameter was bound, and
 * ProcessRecord copies only those values onto a new model. Validate then decides the outcome: an
 * empty result emits the model, while any results are each reported as an error before an
 * ArgumentException ends the call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <p class="bodysrc">Federated Identity Provider spec</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbFederatedIdentityProviderSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FederatedIdentityProviderSpec))]
    public class InitializeVcfCbFederatedIdentityProviderSpec : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        
        /// <summary>
        /// Name of the IDP
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name 
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private IdentityProviderDirectory _Directory;
        private bool _DirectorySpecified;
        
        /// <summary>
        /// IDP Directory
        /// </summary>
        [Parameter(Mandatory = true)]
        public IdentityProviderDirectory Directory 
        {
            get
            {
                return _Directory;
            }
            set
            {
                _Directory = value;
                _DirectorySpecified = true;
            }
        }

        private OidcSpec _OidcSpec;
        private bool _OidcSpecSpecified;
        
        /// <summary>
        /// OIDC Specifications
        /// </summary>
        [Parameter(Mandatory = true)]
        public OidcSpec OidcSpec 
        {
            get
            {
                return _OidcSpec;
            }
            set
            {
                _OidcSpec = value;
                _OidcSpecSpecified = true;
            }
        }

        private long _SyncClientTokenTTL;
        /// <summary>
        /// Needed because SyncClientTokenTTL is a long whose default 0 is also a possible input:
        /// with -SyncClientTokenTTL 0 the flag is true and 0 is written to the model, while
        /// omitting the parameter leaves the model's TTL as its constructor set it.
        /// </summary>
        private bool _SyncClientTokenTTLSpecified;
        
        /// <summary>
        /// Synchronization Client Token TTL
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public long SyncClientTokenTTL 
        {
            get
            {
                return _SyncClientTokenTTL;
            }
            set
            {
                _SyncClientTokenTTL = value;
                _SyncClientTokenTTLSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.FederatedIdentityProviderSpec");
            var DataValue = new FederatedIdentityProviderSpec();

            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            // Name, Directory and OidcSpec are declared Mandatory, so under normal PowerShell
            // binding their flags are already true by the time this runs; only the TTL check can
            // actually skip its copy.
            if (_NameSpecified)
            {
                DataValue.Name = Name;
            }

            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code
            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_DirectorySpecified)
            {
                DataValue.Directory = Directory;
            }

            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code
            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_OidcSpecSpecified)
            {
                DataValue.OidcSpec = OidcSpec;
            }

            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code
            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_SyncClientTokenTTLSpecified)
            {
                DataValue.SyncClientTokenTTL = SyncClientTokenTTL;
            }
            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code

            // Validation sees the complete model including any TTL; results are reported in the
            // order returned, then ArgumentException stops the cmdlet, so WriteObject below runs
            // only for an empty or null result.
            IEnumerable<IValidationResult> result = DataValue.Validate();
            if ((result != null) && (result.Any()))
            {
                foreach(var cp in result)
                {
                  WriteError(new ErrorRecord(new ArgumentException(cp.ErrorMessage), "", ErrorCategory.InvalidArgument, cp));
                }
                throw new System.ArgumentException();
            }

            WriteObject(DataValue);
        }
    }
}
