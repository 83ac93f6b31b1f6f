/*
 * Builds a ReconciliationForResource model from a resource id and an apply-all flag, validates it
 * and writes it to the pipeline. Each parameter setter records that it was bound, and
 * ProcessRecord copies only recorded values onto a new model. Validation errors are reported one
 * by one before an ArgumentException stops output.
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model 
{
    [Cmdlet(VerbsData.Initialize, "VcfCbReconciliationForResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ReconciliationForResource))]
    public class InitializeVcfCbReconciliationForResource : PSCmdlet 
    {
        /// <summary>
        /// Both parameters are mandatory, so when PowerShell binds them both flags are set before
        /// ProcessRecord runs and both copies below take place.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceId 
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        } 
        private string _ResourceId { get; set; }
        private bool _ResourceIdSpecified { get; set; }

        /*
        * Sets the value of {@link #applyAll} 
        */
        [Parameter(Mandatory = true)]
        public bool ApplyAll 
        {
            get
            {
                return _ApplyAll;
            }
            set
            {
                _ApplyAll = value;
                // ApplyAll is a bool, not a switch, so the caller must supply a value such as
                // -ApplyAll $false, which still sets this flag.
                _ApplyAllSpecified = true;
            }
        } 
        private bool _ApplyAll { get; set; }
        private bool _ApplyAllSpecified { get; set; }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ReconciliationForResource");

            var psObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ReconciliationForResource();
            if(_ResourceIdSpecified)
            {
                psObject.ResourceId = ResourceId;
            }
            if(_ApplyAllSpecified)
            {
                psObject.ApplyAll = ApplyAll;
            }
            // A null or empty validation result lets the model through to WriteObject.
            var result = psObject.Validate();
            if (result != null && result.Any())
            {
                foreach (var err in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            WriteObject(psObject);
        }
    }
}
