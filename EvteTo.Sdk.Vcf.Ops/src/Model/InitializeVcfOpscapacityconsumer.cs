/*
 * Builds a CapacityConsumer model from the AdapterKind and ResourceKind strings and writes it to
 * the pipeline after validation. Both parameters are mandatory, so PowerShell binds them before
 * ProcessRecord runs, and their setters raise the flags that ProcessRecord checks before copying.
 * Validation failures are written as error records and then turned into a terminating
 * ArgumentException, so no object is output.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpscapacityconsumer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.CapacityConsumer))]
    public class InitializeVcfOpsCapacityConsumer: PSCmdlet
    {

        private System.String _AdapterKind;
        /// <summary>
        /// Set by the AdapterKind setter and read in ProcessRecord to decide whether the value is
        /// copied to the model.
        /// </summary>
        private bool _AdapterKindSpecified;

        [Parameter(Mandatory = true)]
        public System.String AdapterKind
        {
            get { return _AdapterKind; }
            set 
            {
                _AdapterKind = value;
                _AdapterKindSpecified = true;
            }
        }

        private System.String _ResourceKind;
        private bool _ResourceKindSpecified;

        [Parameter(Mandatory = true)]
        public System.String ResourceKind
        {
            get { return _ResourceKind; }
            set 
            {
                _ResourceKind = value;
                _ResourceKindSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CapacityConsumer");
            var result = new Bindings.Vcf.Ops.Model.CapacityConsumer();
            if (_AdapterKindSpecified)
                result.AdapterKind = AdapterKind; 
            if (_ResourceKindSpecified)
                result.ResourceKind = ResourceKind; 
            var validationResults = result.Validate();
            // A null result from Validate is treated like an empty one, so the object passes and
            // is written.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
