/*
 * Builds a HardwareSupportSpec from a mandatory support package name and a mandatory PackageSpec,
 * then validates it and emits it. The setters flag each bound parameter, and ProcessRecord copies
 * the flagged values onto a new model. Validate decides the outcome: any results are each written
 * as an InvalidArgument error and then an ArgumentException is thrown, otherwise the model goes to
 * the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// <p class="bodysrc">Information about a spec provided by a user to update a device</p>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbHardwareSupportSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HardwareSupportSpec))]
    public class InitializeVcfCbHardwareSupportSpec : PSCmdlet
    {
        private string _Name;
        private bool _NameSpecified;
        
        /// <summary>
        /// Support Package Name
        /// </summary>
        [Parameter(Mandatory = true)]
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

        private PackageSpec _PackageSpec;
        /// <summary>
        /// Both parameters are Mandatory, so under normal binding this flag and _NameSpecified are
        /// true whenever ProcessRecord runs.
        /// </summary>
        private bool _PackageSpecSpecified;
        
        /// <summary>
        /// Package information and settings provided by user
        /// </summary>
        [Parameter(Mandatory = true)]
        public PackageSpec PackageSpec 
        {
            get
            {
                return _PackageSpec;
            }
            set
            {
                _PackageSpec = value;
                _PackageSpecSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HardwareSupportSpec");
            var DataValue = new HardwareSupportSpec();

            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_NameSpecified)
            {
                DataValue.Name = Name;
            }

            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code
            #pragma warning disable CS0612 // Type or member is obsolete, it is generated code
            if (_PackageSpecSpecified)
            {
                // The caller's PackageSpec object is handed to the model setter directly; this
                // cmdlet builds no new PackageSpec.
                DataValue.PackageSpec = PackageSpec;
            }
            #pragma warning restore CS0612 // Type or member is obsolete, it is generated code

            // Validation sees both values together; an empty or null result skips the error
            // branch.
            IEnumerable<IValidationResult> result = DataValue.Validate();
            if ((result != null) && (result.Any()))
            {
                foreach(var cp in result)
                {
                  WriteError(new ErrorRecord(new ArgumentException(cp.ErrorMessage), "", ErrorCategory.InvalidArgument, cp));
                }
                // Thrown only after every error record is written, and it prevents WriteObject
                // from emitting a model that failed validation.
                throw new System.ArgumentException();
            }

            WriteObject(DataValue);
        }
    }
}
