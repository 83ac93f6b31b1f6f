/*
 * Builds a compute-policy create spec from cmdlet parameters and writes it to the pipeline.
 * PowerShell binds each passed parameter through its property setter, which stores the value and
 * raises a matching Specified flag. ProcessRecord then makes a fresh spec, copies across only the
 * flagged values, and runs the spec's own Validate. If any validation result comes back, each one
 * is written as a non-terminating error and an ArgumentException then stops the command; otherwise
 * the spec is written out.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Sdk.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <Summary>
    /// Creates an in-memory instance of the <see
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCreateSpec"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCreateSpec))]
    public class  InitializeVcenterComputePoliciesCreateSpec : PSCmdlet
    {
        /// <summary>
        /// Each backing field is paired with a Specified flag, so a parameter left out stays
        /// distinct from one passed as null. ManagedBy, the only optional parameter here, is copied
        /// only when its flag is true.
        /// </summary>
        private string _Capability;
        private bool _CapabilitySpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy _ManagedBy;
        private bool _ManagedBySpecified;

        /// <Summary>
        /// Initialize Capability in VcenterComputePoliciesCreateSpec.
        /// Type : string
        /// Required : true
        /// </Summary>
        [Parameter(Mandatory=true)]
        public string Capability
        {
            get
            {
                return _Capability;
            }
            set
            {
                _Capability = value;
                // ProcessRecord keys off this flag, so a value put straight into the backing field
                // without going through the setter would be skipped.
                _CapabilitySpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Name in VcenterComputePoliciesCreateSpec.
        /// Type : string
        /// Required : true
        /// </Summary>
        [Parameter(Mandatory=true)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Description in VcenterComputePoliciesCreateSpec.
        /// Type : string
        /// Required : true
        /// </Summary>
        [Parameter(Mandatory=true)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <Summary>
        /// Initialize ManagedBy in VcenterComputePoliciesCreateSpec.
        /// Type : VcenterComputePoliciesManagedBy
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
        public EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy ManagedBy
        {
            get
            {
                return _ManagedBy;
            }
            set
            {
                _ManagedBy =  value;
                _ManagedBySpecified = true;
            }
        }

        /// <Summary>
        /// Overrides ProcessRecord method to create VcenterComputePoliciesCreateSpec
        /// instance corresponding to the input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCreateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCreateSpec createSpec = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesCreateSpec();

            // Mandatory parameters are bound before ProcessRecord runs, so these three flags are
            // set whenever it is reached. The checks keep the same copy rule for every property.
            if (_CapabilitySpecified) {
                createSpec.Capability = Capability;
            }
            if (_NameSpecified) {
                createSpec.Name = Name;
            }
            if (_DescriptionSpecified) {
                createSpec.Description = Description;
            }
            if (_ManagedBySpecified) {
                createSpec.ManagedBy = ManagedBy;
            }            

            // Validate is the binding model's own check. A null result is treated the same as an
            // empty one, meaning no errors.
            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // The empty string is the error identifier. The failing validation result
                    // itself is attached as the target object so callers can inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing only after the loop means every validation message is written before
                // the command stops, and the spec is never emitted.
                throw new ArgumentException();
            }
            WriteObject(createSpec);
        }
    }
}
