namespace EvteTo.Sdk.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Security.Cryptography;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Cmdlet to create VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec
    /// entity.
    /// </summary>
    [Cmdlet(@"Initialize", @"VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.NamespaceApiFairnessEnabled</c>
        /// </summary>
        private bool _NamespaceApiFairnessEnabled;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec.NamespaceApiFairnessEnabled"/>
        /// was specified in the cmdlet invocation.
        /// </summary>
        private bool _NamespaceApiFairnessEnabledSpecified;

        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.CertificateDnsNamesToAddList</c>
        /// </summary>
        private System.Collections.Generic.List<string> _CertificateDnsNamesToAddList;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec.CertificateDnsNamesToAddList"/>
        /// was specified in the cmdlet invocation.
        /// </summary>
        private bool _CertificateDnsNamesToAddListSpecified;

        /// <summary>
        /// Cmdlet parameter backing field for binding member :
        /// <c>JsonPropertyNameType.CertificateDnsNamesToRemoveList</c>
        /// </summary>
        private System.Collections.Generic.List<string> _CertificateDnsNamesToRemoveList;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec.CertificateDnsNamesToRemoveList"/>
        /// was specified in the cmdlet invocation.
        /// </summary>
        private bool _CertificateDnsNamesToRemoveListSpecified;
        
        /// <summary>
        /// Cmdlet parameter business logic for Binding member :
        /// <c>JsonPropertyNameType.NamespaceApiFairnessEnabled</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool NamespaceApiFairnessEnabled
        {
            // A bool field cannot record absence, so this flag separates an explicit false from an
            // omitted parameter.
            set => (_NamespaceApiFairnessEnabled, _NamespaceApiFairnessEnabledSpecified) = (value, true);
            get => _NamespaceApiFairnessEnabled;
        }

        /// <summary>
        /// Cmdlet parameter business logic for Binding member :
        /// <c>JsonPropertyNameType.CertificateDnsNamesToAddList</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> CertificateDnsNamesToAddList
        {
            set => (_CertificateDnsNamesToAddList, _CertificateDnsNamesToAddListSpecified) = (value, true);
            get => _CertificateDnsNamesToAddList;
        }

        /// <summary>
        /// Cmdlet parameter business logic for Binding member :
        /// <c>JsonPropertyNameType.CertificateDnsNamesToRemoveList</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> CertificateDnsNamesToRemoveList
        {
            set => (_CertificateDnsNamesToRemoveList, _CertificateDnsNamesToRemoveListSpecified) = (value, true);
            get => _CertificateDnsNamesToRemoveList;
        }

        /// <summary>
        /// Cmdlet processing method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec");
            var createdValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec();

            // Copying only when bound keeps the nullable member null when omitted, leaving that
            // setting out of the update.
            if(_NamespaceApiFairnessEnabledSpecified)
            {
                createdValue.NamespaceApiFairnessEnabled = this.NamespaceApiFairnessEnabled;
            }
            if(_CertificateDnsNamesToAddListSpecified)
            {
                // The add and remove lists are copied separately; a name in both lists is passed
                // through unchanged and left to validation or the server.
                createdValue.CertificateDnsNamesToAddList = this.CertificateDnsNamesToAddList;
            }
            if(_CertificateDnsNamesToRemoveListSpecified)
            {
                createdValue.CertificateDnsNamesToRemoveList = this.CertificateDnsNamesToRemoveList;
            }
            var validationResults = createdValue.Validate();
            
            // All validation errors are written before the throw, so the caller sees every
            // rejected list or flag at once.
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
