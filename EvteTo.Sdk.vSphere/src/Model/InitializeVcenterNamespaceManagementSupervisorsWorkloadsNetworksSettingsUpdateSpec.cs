/*
 * Builds one network settings update model object from cmdlet parameters and writes it to the
 * pipeline. The property setter stores the value and raises a flag in a single tuple assignment.
 * ProcessRecord reads that flag to decide whether to copy the value, then runs the model's own
 * Validate, and either reports errors or writes the object.
 */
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
    /// Cmdlet to create VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec
    /// entity.
    /// </summary>
    [Cmdlet(@"Initialize", @"VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Cmdlet parameter backing field for binding member : <c>JsonPropertyNameType.ClientIpPreservationEnabled</c>
        /// </summary>
        private bool _ClientIPPreservationEnabled;
        
        /// <summary>
        /// Flag indicating whether <see
        /// cref="InitializeVcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec.ClientIPPreservationEnabled"/>
        /// was specified in the cmdlet invocation.
        /// </summary>
        private bool _ClientIPPreservationEnabledSpecified;
        
        /// <summary>
        /// Cmdlet parameter business logic for Binding member : <c>JsonPropertyNameType.ClientIpPreservationEnabled</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool ClientIPPreservationEnabled
        {
            // Setting the flag together with the value tells an explicit false apart from an
            // omitted parameter: with ClientIPPreservationEnabled:$false the flag becomes true and
            // false is copied, while leaving it out keeps the flag false.
            set => (_ClientIPPreservationEnabled, _ClientIPPreservationEnabledSpecified) = (value, true);
            get => _ClientIPPreservationEnabled;
        }

        /// <summary>
        /// Cmdlet processing method.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec");
            var createdValue = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsNetworksSettingsUpdateSpec();

            // Only a bound parameter is copied, so when it was omitted the model keeps whatever
            // its constructor gave it instead of a forced false.
            if(_ClientIPPreservationEnabledSpecified)
            {
                createdValue.ClientIPPreservationEnabled = this.ClientIPPreservationEnabled;
            }
            var validationResults = createdValue.Validate();
            
            // A null result and an empty sequence both count as valid and fall through to the
            // output step.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var err in validationResults)
                {
                    WriteError( new ErrorRecord( new System.ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err ) );
                }
                // Each failure is reported first as its own non-terminating error; this bare
                // exception then stops the cmdlet, so no invalid object reaches the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(createdValue);
        }
    }
}
