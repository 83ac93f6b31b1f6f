/*
 * Builds a compute-policy update spec with two optional parts: a managed-by object, which can
 * arrive from the pipeline, and a description. Each setter raises a flag. ProcessRecord creates a
 * new spec, copies only the flagged values and validates it. It then either reports every
 * validation result as an error followed by an ArgumentException, or emits the spec. Because
 * ManagedBy accepts pipeline input, ProcessRecord runs once per piped object and writes one update
 * spec for each.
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
    /// cref="EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesUpdateSpec"/>
    /// class corresponding to given input parameter-values.</Summary>
    [Cmdlet(VerbsData.Initialize, "VcenterComputePoliciesUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesUpdateSpec))]
    public class  InitializeVcenterComputePoliciesUpdateSpec : PSCmdlet
    {
        private EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy _ManagedBy;
        /// <summary>
        /// These flags are instance fields that nothing resets, so once set during an earlier
        /// pipeline record they stay true for later ones.
        /// </summary>
        private bool _ManagedBySpecified;
        private string _Description;
        private bool _DescriptionSpecified;

        /// <Summary>
        /// Initialize ManagedBy in VcenterComputePoliciesUpdateSpec.
        /// Type : VcenterComputePoliciesManagedBy
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesManagedBy ManagedBy
        {
            get
            {
                return _ManagedBy;
            }
            set
            {
                _ManagedBy =  value;
                // For piped input, PowerShell runs this setter again for each incoming object
                // before ProcessRecord, replacing the previous value.
                _ManagedBySpecified = true;
            }
        }

        /// <Summary>
        /// Initialize Description in VcenterComputePoliciesUpdateSpec.
        /// Type : string
        /// Required : false
        /// </Summary>
        [Parameter(Mandatory=false)]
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
        /// Overrides ProcessRecord method to create VcenterComputePoliciesUpdateSpec
        /// instance corresponding to the input parameter values.
        /// </Summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesUpdateSpec");
            EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesUpdateSpec createSpec = new EvteTo.Bindings.vSphere.Model.VcenterComputePoliciesUpdateSpec();

            if (_ManagedBySpecified) {
                createSpec.ManagedBy = ManagedBy;
            }
            // Description is bound once from the command line and is copied into every spec
            // produced across the pipeline.
            if (_DescriptionSpecified) {
                createSpec.Description = Description;
            }            

            IEnumerable<IValidationResult> validationResults = createSpec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // A validation failure on one piped object throws here and ends the whole command,
                // so later pipeline objects get no spec.
                throw new ArgumentException();
            }
            WriteObject(createSpec);
        }
    }
}
