/*
 * Builds a ResourceFunctionalitiesCaller model object from optional cmdlet parameters and writes
 * it to the pipeline. Each property setter records in a paired flag that PowerShell bound it.
 * ProcessRecord copies only flagged values onto a fresh model, so unbound properties keep what the
 * model's constructor gave them. The model's Validate result then decides between writing errors
 * and throwing, or emitting the object.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [CmdletAttribute(VerbsData.Initialize,
        "VcfCbResourceFunctionalitiesCaller",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesCaller))]
    public class InitializeVcfCbResourceFunctionalitiesCaller : PSCmdlet
    {
        /// <summary>
        /// Each backing field has a Specified flag, and the flag, not the value, tells
        /// ProcessRecord whether to copy it. An explicitly passed null is still copied, while an
        /// omitted parameter is not.
        /// </summary>
        private string _OperationId;
        private bool _OperationIdSpecified;
        private string _OperationName;
        private bool _OperationNameSpecified;
        private string _ServiceId;
        private bool _ServiceIdSpecified;
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalities> _ResourceFunctionalities;
        private bool _ResourceFunctionalitiesSpecified;
        [Parameter(Mandatory = false)]
        public string OperationId
        {
            get { return this._OperationId; }
            set { this._OperationId = value; this._OperationIdSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string OperationName
        {
            get { return this._OperationName; }
            set { this._OperationName = value; this._OperationNameSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string ServiceId
        {
            get { return this._ServiceId; }
            set { this._ServiceId = value; this._ServiceIdSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalities> ResourceFunctionalities
        {
            get { return this._ResourceFunctionalities; }
            set { this._ResourceFunctionalities = value; this._ResourceFunctionalitiesSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesCaller");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesCaller();
            if (this._OperationIdSpecified)
            {
                newObject.OperationId = this.OperationId;
            }
            if (this._OperationNameSpecified)
            {
                newObject.OperationName = this.OperationName;
            }
            if (this._ServiceIdSpecified)
            {
                newObject.ServiceId = this.ServiceId;
            }
            if (this._ResourceFunctionalitiesSpecified)
            {
                newObject.ResourceFunctionalities = this.ResourceFunctionalities;
            }
            // A null return from Validate is treated like an empty one, so the object is emitted.
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults)
                {
                    // Each failure becomes a non-terminating error in the InvalidArgument
                    // category, with the validation result itself as the target object so callers
                    // can inspect it.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The throw comes after all errors are written and stops the cmdlet, so an object
                // that failed validation never reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(newObject);
            }
        }
    }
}
