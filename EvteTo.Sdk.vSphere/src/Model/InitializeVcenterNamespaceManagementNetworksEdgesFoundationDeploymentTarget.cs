/*
 * Builds a deployment-target model from four optional parameters, a deployment size, a zone list,
 * an availability value and a storage policy, and writes it to the pipeline. Each setter stores
 * its value and raises a paired flag. ProcessRecord copies into a fresh model only the values
 * whose flags are set, so a parameter left off the command line never touches the model. The model
 * then validates itself. Any messages are written as non-terminating errors followed by a thrown
 * ArgumentException; otherwise the model is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The class representing the cmdlet Initialize-vSphereSdkVcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget.
    /// </summary>
    #region Metadata
    #endregion

    [Cmdlet("Initialize", "VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget))]
    public class InitializeVcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget : PSCmdlet
    {
        private string _DeploymentSize;
        /// <summary>
        /// Paired flag for _DeploymentSize; the same pattern repeats for each field below, letting
        /// ProcessRecord tell "not passed" apart from "passed as null or empty".
        /// </summary>
        private bool _DeploymentSizeSpecified;
        private List<string> _Zones;
        private bool _ZonesSpecified;
        private string _Availability;
        private bool _AvailabilitySpecified;
        private string _StoragePolicy;
        private bool _StoragePolicySpecified;

        #region Cmdlet Parameters
        #region DeploymentSize
        ///<summary>
        /// <para>Property description for parameter DeploymentSize</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public string DeploymentSize
        {
            get
            {
                return _DeploymentSize;
            }
            // Binding any value, including $null or an empty string, marks the parameter as
            // specified.
            set
            {
                _DeploymentSize = value;
                _DeploymentSizeSpecified = true;
            }
        }
        #endregion

        #region Zones
        ///<summary>
        /// <para>Property description for parameter Zones</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public List<string> Zones
        {
            get
            {
                return _Zones;
            }
            set
            {
                _Zones = value;
                _ZonesSpecified = true;
            }
        }
        #endregion

        #region Availability
        ///<summary>
        /// <para>Property description for parameter Availability</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public string Availability
        {
            get
            {
                return _Availability;
            }
            set
            {
                _Availability = value;
                _AvailabilitySpecified = true;
            }
        }
        #endregion

        #region StoragePolicy
        ///<summary>
        /// <para>Property description for parameter StoragePolicy</para>
        ///</summary>
        #region Metadata
        #endregion

        [Parameter(
            Mandatory = false,
            ValueFromPipeline = false,
            ValueFromPipelineByPropertyName = false,
            HelpMessage = "")]
        public string StoragePolicy
        {
            get
            {
                return _StoragePolicy;
            }
            set
            {
                _StoragePolicy = value;
                _StoragePolicySpecified = true;
            }
        }
        #endregion

        #endregion

        #region ProcessRecord
        /// <summary>
        /// None of these parameters take pipeline input, so a plain call runs this once and emits
        /// at most one model.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: " + "EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget");

            var obj = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksEdgesFoundationDeploymentTarget();
            // All four parameters are optional, so any subset may be set; for example, passing
            // only -DeploymentSize leaves Zones, Availability and StoragePolicy at whatever the
            // model's constructor gives them.
            if (_DeploymentSizeSpecified)
            {
                obj.DeploymentSize = DeploymentSize;
            }
            if (_ZonesSpecified)
            {
                obj.Zones = Zones;
            }
            if (_AvailabilitySpecified)
            {
                obj.Availability = Availability;
            }
            if (_StoragePolicySpecified)
            {
                obj.StoragePolicy = StoragePolicy;
            }

            // Validation runs only after every flagged value is assigned, so it sees the model
            // exactly as it would be emitted.
            var validationResults = obj.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message becomes its own ErrorRecord with category InvalidArgument, an
                    // empty error id and the validation result as target object, so a caller sees
                    // every failed rule, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This bare exception stops the cmdlet after the errors are written, so
                // WriteObject below is never reached for an invalid model.
                throw new ArgumentException();
            }
            this.WriteObject(obj);
        }

        #endregion
    }
}
