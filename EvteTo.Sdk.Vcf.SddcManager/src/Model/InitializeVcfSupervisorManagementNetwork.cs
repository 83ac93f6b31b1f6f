namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Builds a SupervisorManagementNetwork, validates it and writes it to the pipeline.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfSupervisorManagementNetwork", ConfirmImpact = ConfirmImpact.None)]
     [OutputType(typeof(Bindings.Vcf.SddcManager.Model.SupervisorManagementNetwork))]
    public class InitializeVcfSupervisorManagementNetwork : PSCmdlet
    {
        #region Properties
        private Bindings.Vcf.SddcManager.Model.IpRange _ControlPlaneIpRange;
        private bool _ControlPlaneIpRangeSpecified = false;

        /// <summary>
        /// Ip Addresses of the supervisor nodes are allocated from this range. The number of IP Addresses should be at least 5 in this range.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Bindings.Vcf.SddcManager.Model.IpRange ControlPlaneIpRange
        {
            get { return _ControlPlaneIpRange; }
            set { _ControlPlaneIpRange = value; _ControlPlaneIpRangeSpecified = true; }
        }

        private Bindings.Vcf.SddcManager.Model.SupervisorManagementNetworkDetails _Details;
        private bool _DetailsSpecified = false;

        /// <summary>
        /// By default supervisor management network is deployed on DPG of VCF managed VDS. Provide this details if you want to deploy supervisor management network on another VDS and VLAN.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Bindings.Vcf.SddcManager.Model.SupervisorManagementNetworkDetails Details
        {
            get { return _Details; }
            set { _Details = value; _DetailsSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Runs once per pipeline input; the fields are reused across records, so a value bound
        /// once stays specified for later records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SupervisorManagementNetwork");

            var newObject = new Bindings.Vcf.SddcManager.Model.SupervisorManagementNetwork();
            if (_ControlPlaneIpRangeSpecified)
            {
                newObject.ControlPlaneIpRange = ControlPlaneIpRange;
            }
            if (_DetailsSpecified)
            {
                // Details is assigned only when given, leaving the model free to use its default
                // network placement when it is omitted.
                newObject.Details = Details;
            }

            // Validation runs after both assignments so it judges the complete object.
            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            if ((validationResults != null) && (validationResults.Any()))
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }

                // Stops the pipeline after all errors are written, so no invalid network reaches
                // WriteObject.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
    }
}
