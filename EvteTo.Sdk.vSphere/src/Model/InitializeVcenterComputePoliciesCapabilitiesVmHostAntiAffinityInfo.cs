using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// PowerShell cmdlet class which allows to initialize an instance of {EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo} object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo))]
    public class InitializeVcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a flag that records whether the caller bound the
        /// parameter, because a null value alone cannot tell "not given" from "given as null".
        /// </summary>
        private string _VmTag;
        private bool _VmTagSpecified;

        private string _Strictness;
        private bool _StrictnessSpecified;

        private string _HostTag;
        private bool _HostTagSpecified;

        private string _Capability;
        private bool _CapabilitySpecified;

        private string _Name;
        private bool _NameSpecified;

        private string _Description;
        private bool _DescriptionSpecified;

        private EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy _ManagedBy;
        private bool _ManagedBySpecified;

        /// <summary>
        /// Tag for VMs managed by the policy
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VmTag
        {
            get { return _VmTag; }
            // Setting the flag here, even when the value is null, is what lets ProcessRecord copy
            // an explicit null onto the result.
            set { _VmTag = value; _VmTagSpecified = true; }
        }

        /// <summary>
        /// Strictness type flag of the policy
        /// </summary>
        /// <remarks>
        /// Since 8.0
        /// </remarks> 
        [Parameter(Mandatory = false)]
        public string Strictness
        {
            get { return _Strictness; }
            set { _Strictness = value; _StrictnessSpecified = true; }
        }

        /// <summary>
        /// Tag for hosts managed by the policy
        /// </summary>
        [Parameter(Mandatory = true)]
        public string HostTag
        {
            get { return _HostTag; }
            set { _HostTag = value; _HostTagSpecified = true; }
        }

        /// <summary>
        /// The Capability
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Capability
        {
            get { return _Capability; }
            set { _Capability = value; _CapabilitySpecified = true; }
        }

        /// <summary>
        /// Policy name. Expected to be unique in the domain of all compute policies.
        /// </summary>
        /// <remarks>
        /// Since 8.0
        /// </remarks> 
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// Policy description. The description is expected to be a human readable text describing the policy and its purpose.
        /// </summary>
        /// <remarks>
        /// Since 8.0
        /// </remarks> 
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>
        /// Management source for an entity.
        /// </summary>
        /// <remarks>
        /// Since 8.0
        /// </remarks> 
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy ManagedBy
        {
            get { return _ManagedBy; }
            set { _ManagedBy = value; _ManagedBySpecified = true; }
        }

        /// <summary>
        /// Copies only the parameters the caller bound, validates the result, and writes it to the
        /// pipeline only if validation reports nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo");
            var result = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCapabilitiesVmHostAntiAffinityInfo();

            if (_VmTagSpecified)
            {
                result.VmTag = VmTag;
            }

            // Strictness is optional, so when it is not bound the property stays as the new
            // object's constructor left it.
            if (_StrictnessSpecified)
            {
                result.Strictness = Strictness;
            }

            // HostTag is mandatory, so PowerShell binds it before ProcessRecord runs and this
            // branch is taken whenever the cmdlet is invoked normally.
            if (_HostTagSpecified)
            {
                result.HostTag = HostTag;
            }

            if (_CapabilitySpecified)
            {
                result.Capability = Capability;
            }

            if (_NameSpecified)
            {
                result.Name = Name;
            }

            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }

            if (_ManagedBySpecified)
            {
                result.ManagedBy = ManagedBy;
            }

            // A null or empty result from Validate counts as valid, and the object is then written
            // out.
            var vr = result.Validate();
            if (vr != null && vr.Any())
            {
                // Every validation problem is written as its own error record before stopping, so
                // the caller sees all of them at once rather than only the first.
                foreach (var err in vr)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }
                // The throw comes after the loop, so no object is written for an invalid result
                // and the cmdlet fails even when the errors above are suppressed.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
