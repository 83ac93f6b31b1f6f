namespace EvteTo.Sdk.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Security.Cryptography;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Cmdlet to create VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec
    /// entity.
    /// </summary>
    [Cmdlet(@"Initialize", @"VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.ImageStoragePolicy</c>
        /// </summary>
        private string _ImageStoragePolicy;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec.ImageStoragePolicy"/>
        /// was specified in the cmdlet invocation.
        /// </summary>
        private bool _ImageStoragePolicySpecified;

        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.EphemeralStoragePolicy</c>
        /// </summary>
        private string _EphemeralStoragePolicy;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec.EphemeralStoragePolicy"/>
        /// was specified in the cmdlet invocation.
        /// </summary>
        private bool _EphemeralStoragePolicySpecified;
        
        /// <summary>
        /// Cmdlet parameter business logic for Binding member : <c>JsonPropertyNameType.ImageStoragePolicy</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ImageStoragePolicy
        {
            set => (_ImageStoragePolicy, _ImageStoragePolicySpecified) = (value, true);
            get => _ImageStoragePolicy;
        }

        /// <summary>
        /// Cmdlet parameter business logic for Binding member : <c>JsonPropertyNameType.EphemeralStoragePolicy</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EphemeralStoragePolicy
        {
            set => (_EphemeralStoragePolicy, _EphemeralStoragePolicySpecified) = (value, true);
            get => _EphemeralStoragePolicy;
        }

        /// <summary>
        /// Cmdlet processing method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec");
            var createdValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec();

            // The two policies are independent; supplying only one leaves the other unset on the
            // update object.
            if(_ImageStoragePolicySpecified)
            {
                createdValue.ImageStoragePolicy = this.ImageStoragePolicy;
            }
            if(_EphemeralStoragePolicySpecified)
            {
                createdValue.EphemeralStoragePolicy = this.EphemeralStoragePolicy;
            }
            var validationResults = createdValue.Validate();
            
            // Null or empty results mean success; any result stops the command after every error
            // is written.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var err in validationResults)
                {
                    WriteError( new ErrorRecord( new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err ) );
                }
                throw new System.ArgumentException();
            }
            WriteObject(createdValue);
        }
    }
}
