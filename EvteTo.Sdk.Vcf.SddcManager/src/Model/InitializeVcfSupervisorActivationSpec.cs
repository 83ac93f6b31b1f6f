/*
 * Builds a SupervisorActivationSpec from a zone name, a service CIDR, the management and VPC
 * network objects, and two optional values, then validates it and writes it out. The nested
 * network arguments are model objects, such as the ones that
 * Initialize-VcfSupervisorManagementNetwork and Initialize-VcfSupervisorVpcNetwork emit. Each
 * setter raises a matching Specified flag, and ProcessRecord copies only flagged values.
 * Validation errors are reported one by one before a terminating ArgumentException, and in that
 * case nothing reaches the pipeline.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfSupervisorActivationSpec", ConfirmImpact = ConfirmImpact.None)]
     [OutputType(typeof(Bindings.Vcf.SddcManager.Model.SupervisorActivationSpec))]
    public class InitializeVcfSupervisorActivationSpec : PSCmdlet
    {
        #region Properties
        private string _ZoneName;
        /// <summary>
        /// Only the ZoneName setter raises this flag. Because the parameter is mandatory,
        /// PowerShell binding always raises it before ProcessRecord runs.
        /// </summary>
        private bool _ZoneNameSpecified = false;

        /// <summary>
        /// vSphere Zone Identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ZoneName
        {
            get { return _ZoneName; }
            set { _ZoneName = value; _ZoneNameSpecified = true; }
        }

        private string _SupervisorName;
        private bool _SupervisorNameSpecified = false;

        /// <summary>
        /// Supervisor Name
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SupervisorName
        {
            get { return _SupervisorName; }
            set { _SupervisorName = value; _SupervisorNameSpecified = true; }
        }

        private Bindings.Vcf.SddcManager.Model.Cidr _ServiceCidr;
        private bool _ServiceCidrSpecified = false;

        /// <summary>
        /// Service CIDR
        /// </summary>
        [Parameter(Mandatory = true)]
        public Bindings.Vcf.SddcManager.Model.Cidr ServiceCidr
        {
            get { return _ServiceCidr; }
            set { _ServiceCidr = value; _ServiceCidrSpecified = true; }
        }

        private Bindings.Vcf.SddcManager.Model.SupervisorManagementNetwork _ManagementNetwork;
        private bool _ManagementNetworkSpecified = false;

        /// <summary>
        /// Supervisor Management Network
        /// </summary>
        [Parameter(Mandatory = true)]
        public Bindings.Vcf.SddcManager.Model.SupervisorManagementNetwork ManagementNetwork
        {
            get { return _ManagementNetwork; }
            set { _ManagementNetwork = value; _ManagementNetworkSpecified = true; }
        }

        private Bindings.Vcf.SddcManager.Model.SupervisorVpcNetwork _VpcNetwork;
        private bool _VpcNetworkSpecified = false;

        /// <summary>
        /// Supervisor Vpc Network
        /// </summary>
        [Parameter(Mandatory = true)]
        public Bindings.Vcf.SddcManager.Model.SupervisorVpcNetwork VpcNetwork
        {
            get { return _VpcNetwork; }
            set { _VpcNetwork = value; _VpcNetworkSpecified = true; }
        }

        private long _ControlPlaneVmCount;
        /// <summary>
        /// A long defaults to 0, so this flag is the only way to tell an explicit 0 apart from an
        /// omitted parameter. When the parameter is omitted, the model keeps whatever count it is
        /// created with.
        /// </summary>
        private bool _ControlPlaneVmCountSpecified = false;

        /// <summary>
        /// The size of Supervisor nodes you want to deploy.PropertyName=Small - This is a small-sized supervisor. It is deployed with 1 Control Plane VM.PropertyName=Medium - This is a medium-sized supervisor. It is deployed with 3 Control Plane VMs in HA mode.PropertyName=Large - This is a large-sized supervisor. It is deployed with 5 Control Plane VMs in HA mode.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long ControlPlaneVmCount
        {
            get { return _ControlPlaneVmCount; }
            set { _ControlPlaneVmCount = value; _ControlPlaneVmCountSpecified = true; }
        }
        #endregion

        /// <summary>
        /// With no pipeline-bound parameter, PowerShell calls this once per invocation, which
        /// yields a single spec.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SupervisorActivationSpec");

            var newObject = new Bindings.Vcf.SddcManager.Model.SupervisorActivationSpec();
            if (_ZoneNameSpecified)
            {
                newObject.ZoneName = ZoneName;
            }
            if (_SupervisorNameSpecified)
            {
                newObject.SupervisorName = SupervisorName;
            }
            // The Cidr, management network and VPC network objects are assigned as they were
            // bound. Their inner contents are checked only through newObject.Validate.
            if (_ServiceCidrSpecified)
            {
                newObject.ServiceCidr = ServiceCidr;
            }
            if (_ManagementNetworkSpecified)
            {
                newObject.ManagementNetwork = ManagementNetwork;
            }
            if (_VpcNetworkSpecified)
            {
                newObject.VpcNetwork = VpcNetwork;
            }
            // No range check is made here. A value such as 4 or -1 passes straight to the model,
            // and only Validate can reject it.
            if (_ControlPlaneVmCountSpecified)
            {
                newObject.ControlPlaneVmCount = ControlPlaneVmCount;
            }

            // Validation runs after all assignments, so it sees the finished object, including
            // defaults for omitted members.
            IEnumerable<IValidationResult> validationResults = newObject.Validate();
            if ((validationResults != null) && (validationResults.Any()))
            {
                foreach (var validationResult in validationResults)
                {
                    // Each record uses an empty error id and carries the validation result as its
                    // target object, so callers can inspect which rule failed.
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage), "",
                        ErrorCategory.InvalidArgument, validationResult));
                }

                // The bare exception stops the command. The details live only in the error records
                // written above.
                throw new ArgumentException();
            }

            WriteObject(newObject);
        }
    }
}
