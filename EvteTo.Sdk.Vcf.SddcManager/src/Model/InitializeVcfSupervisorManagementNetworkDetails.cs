/*
 * Builds a SupervisorManagementNetworkDetails model from four mandatory values: VLAN id, netmask,
 * gateway and distributed switch name. It then validates the model and emits it, usually for use
 * as the Details argument of Initialize-VcfSupervisorManagementNetwork. Setters flag each bound
 * parameter and ProcessRecord copies the flagged ones. A failed validation writes one error per
 * result and then throws, so nothing is emitted.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfSupervisorManagementNetworkDetails", ConfirmImpact = ConfirmImpact.None)]
     [OutputType(typeof(Bindings.Vcf.SddcManager.Model.SupervisorManagementNetworkDetails))]
    public class InitializeVcfSupervisorManagementNetworkDetails : PSCmdlet
    {
        #region Properties
        private int _VlanId;
        /// <summary>
        /// An int defaults to 0, so the flag, not the value, shows whether VlanId was bound.
        /// Because the parameter is mandatory, binding always sets it.
        /// </summary>
        private bool _VlanIdSpecified = false;

        /// <summary>
        /// The VLAN ID associated with the supervisor cluster management network
        /// </summary>
        [Parameter(Mandatory = true)]
        public int VlanId
        {
            get { return _VlanId; }
            set { _VlanId = value; _VlanIdSpecified = true; }
        }

        private string _NetMask;
        private bool _NetMaskSpecified = false;

        /// <summary>
        /// Subnet mask for supervisor cluster management network
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NetMask
        {
            get { return _NetMask; }
            set { _NetMask = value; _NetMaskSpecified = true; }
        }

        private string _Gateway;
        private bool _GatewaySpecified = false;

        /// <summary>
        /// Gateway for the supervisor cluster management network
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Gateway
        {
            get { return _Gateway; }
            set { _Gateway = value; _GatewaySpecified = true; }
        }

        private string _VdsName;
        private bool _VdsNameSpecified = false;

        /// <summary>
        /// vSphere Distributed Switch
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VdsName
        {
            get { return _VdsName; }
            set { _VdsName = value; _VdsNameSpecified = true; }
        }
        #endregion

        /// <summary>
        /// Runs once per invocation, since no parameter accepts pipeline input.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SupervisorManagementNetworkDetails");

            var newObject = new Bindings.Vcf.SddcManager.Model.SupervisorManagementNetworkDetails();
            // An explicit VlanId of 0 is still copied, because the decision rests on the flag.
            if (_VlanIdSpecified)
            {
                newObject.VlanId = VlanId;
            }
            if (_NetMaskSpecified)
            {
                newObject.NetMask = NetMask;
            }
            if (_GatewaySpecified)
            {
                newObject.Gateway = Gateway;
            }
            if (_VdsNameSpecified)
            {
                newObject.VdsName = VdsName;
            }

            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            // Both a null result and an empty sequence mean the model is valid.
            if ((validationResults != null) && (validationResults.Any()))
            {
                foreach (var validationResult in validationResults)
                {
                    // The empty error id and the validation result as target object identify each
                    // failing rule.
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown only after every error is written. The exception has no message of its
                // own and skips WriteObject.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
    }
}
