using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;


using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Builds a PortgroupSpec from the bound parameters, validates it and writes it to the pipeline
    /// only if validation reports nothing.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbPortgroupSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PortgroupSpec))]
    public class InitializeVcfCbPortgroupSpec : PSCmdlet
    {
        // Parameter: Name (Type: System.String)
        private System.String _Name;

        /// <summary>
        /// Tracks whether the parameter was bound, so an explicit null or empty value can be told
        /// apart from an omitted one.
        /// </summary>
        private bool _NameSpecified;

        /// <summary>
        /// Name of the Portgroup. Can be YourPortgroupName-MANAGEMENT or YourPortgroupName-VM-MANAGEMENT for management Portgroup and YourPortgroupName-VMOTION or YourPortgroupName-VM-VMOTION for vMotion Portgroup. Can only contain letters, numbers and hyphens. Portgroup names have a limit of 80 characters.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        // Parameter: TransportType (Type: System.String)
        private System.String _TransportType;

        private bool _TransportTypeSpecified;

        /// <summary>
        /// Type of traffic to be sent on the interface (MANAGEMENT / vMotion)
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String TransportType
        {
            get { return _TransportType; }
            set { _TransportType = value; _TransportTypeSpecified = true; }
        }

        // Parameter: ActiveUplinks (Type: System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]])
        private System.Collections.Generic.List<System.String> _ActiveUplinks;

        private bool _ActiveUplinksSpecified;

        /// <summary>
        /// Uplink to be configured as Active Adapter to the port group
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> ActiveUplinks
        {
            get { return _ActiveUplinks; }
            set { _ActiveUplinks = value; _ActiveUplinksSpecified = true; }
        }

        // Parameter: StandByUplinks (Type: System.Collections.Generic.List`1[[System.String, System.Private.CoreLib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=7cec85d7bea7798e]])
        private System.Collections.Generic.List<System.String> _StandByUplinks;

        private bool _StandByUplinksSpecified;

        /// <summary>
        /// Uplink to be configured as stand by adapter to the port group
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> StandByUplinks
        {
            get { return _StandByUplinks; }
            set { _StandByUplinks = value; _StandByUplinksSpecified = true; }
        }

        // Parameter: TeamingPolicy (Type: System.String)
        private System.String _TeamingPolicy;

        private bool _TeamingPolicySpecified;

        /// <summary>
        /// NIC teaming policy with load report policies
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TeamingPolicy
        {
            get { return _TeamingPolicy; }
            set { _TeamingPolicy = value; _TeamingPolicySpecified = true; }
        }

       /// <summary>
       /// Only parameters that were actually bound are copied, so omitted ones keep whatever
       /// default the model's constructor gives them.
       /// </summary>
       protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.PortgroupSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.PortgroupSpec Result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.PortgroupSpec();
            if(_NameSpecified)
            {
                Result.Name = Name;
            }
            if(_TransportTypeSpecified)
            {
                Result.TransportType = TransportType;
            }
            if(_ActiveUplinksSpecified)
            {
                // The list is assigned by reference, so later changes to the caller's list are
                // seen through the written object.
                Result.ActiveUplinks = ActiveUplinks;
            }
            if(_StandByUplinksSpecified)
            {
                Result.StandByUplinks = StandByUplinks;
            }
            if(_TeamingPolicySpecified)
            {
                Result.TeamingPolicy = TeamingPolicy;
            }
            // Validation runs after every field is set, because a rule may depend on more than one
            // field.
            IEnumerable<IValidationResult> cmdletValidationResults = Result.Validate();
            // A null result from Validate is treated the same as an empty one, meaning the object
            // is valid.
            if(cmdletValidationResults != null && cmdletValidationResults.Any())
            {
                // Every failure is written before stopping, so one run reports all invalid fields
                // instead of only the first.
                foreach (IValidationResult cmdletValidationResult in cmdletValidationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(cmdletValidationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, cmdletValidationResult));
                }
                // Throwing stops the cmdlet after the errors are written, so no invalid object
                // ever reaches the pipeline.
                throw new ArgumentException();
            }
            WriteObject(Result);

        }
    }
}
