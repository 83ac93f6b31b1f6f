/*
 * Builds a FederatedIdentityProviderInfo model for the PowerShell pipeline from up to three
 * optional parameters. Each parameter setter stores its value and raises a matching flag.
 * ProcessRecord copies only the flagged values onto a fresh model, so an omitted parameter leaves
 * the model's own default in place rather than overwriting it with null. The filled model then
 * goes through Validate. Any results are written as errors followed by a thrown ArgumentException,
 * and only a model with no results is emitted with WriteObject.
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
    /// <p class="bodysrc">Federated Identity Provider information</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbFederatedIdentityProviderInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(FederatedIdentityProviderInfo))]
    public class InitializeVcfCbFederatedIdentityProviderInfo : PSCmdlet
    {
        private IdentityProviderDirectory _DirectoryList;
        /// <summary>
        /// Set only by the DirectoryList setter and never cleared, so it records that PowerShell
        /// bound the parameter; passing $null explicitly still sets it and null is then copied onto
        /// the model.
        /// </summary>
        private bool _DirectoryListSpecified;
        
        /// <summary>
        /// IDP Directory
        /// </summary>
        [Parameter(Mandatory = false)]
        public IdentityProviderDirectory DirectoryList 
        {
            get
            {
                return _DirectoryList;
            }
            set
            {
                _DirectoryList = value;
                _DirectoryListSpecified = true;
            }
        }

        private OidcInfo _OidcInfo;
        private bool _OidcInfoSpecified;
        
        /// <summary>
        /// OIDC Information
        /// </summary>
        [Parameter(Mandatory = false)]
        public OidcInfo OidcInfo 
        {
            get
            {
                return _OidcInfo;
            }
            set
            {
                _OidcInfo = value;
                _OidcInfoSpecified = true;
            }
        }

        private SyncClientTokenInfo _SyncClientTokenInfo;
        private bool _SyncClientTokenInfoSpecified;
        
        /// <summary>
        /// Synchronization Client Token Information
        /// </summary>
        [Parameter(Mandatory = false)]
        public SyncClientTokenInfo SyncClientTokenInfo 
        {
            get
            {
                return _SyncClientTokenInfo;
            }
            set
            {
                _SyncClientTokenInfo = value;
                _SyncClientTokenInfoSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.FederatedIdentityProviderInfo");
            // A new model for each call; every field not copied below keeps whatever the model's
            // constructor gave it.
            var DataValue = new FederatedIdentityProviderInfo();

            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_DirectoryListSpecified)
            {
                DataValue.DirectoryList = DirectoryList;
            }

            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code
            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_OidcInfoSpecified)
            {
                DataValue.OidcInfo = OidcInfo;
            }

            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code
            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_SyncClientTokenInfoSpecified)
            {
                DataValue.SyncClientTokenInfo = SyncClientTokenInfo;
            }
            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code

            // Runs after all three copies so it sees the final state; a null result is treated the
            // same as an empty one and the object is written.
            IEnumerable<IValidationResult> result = DataValue.Validate();
            if ((result != null) && (result.Any()))
            {
                foreach(var cp in result)
                {
                  // One error record per validation result, with the InvalidArgument category and
                  // the result itself as target object, so the caller can inspect each failure
                  // separately.
                  WriteError(new ErrorRecord(new ArgumentException(cp.ErrorMessage), "", ErrorCategory.InvalidArgument, cp));
                }
                // Thrown only after every error is written, so the user sees all failures at once;
                // it ends ProcessRecord before WriteObject, so a model that failed validation
                // never reaches the pipeline.
                throw new System.ArgumentException();
            }

            WriteObject(DataValue);
        }
    }
}
