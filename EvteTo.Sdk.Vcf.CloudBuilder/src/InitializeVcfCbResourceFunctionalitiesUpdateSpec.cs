/*
 * Builds a ResourceFunctionalitiesUpdateSpec model from three mandatory strings and a mandatory
 * list of ResourceFunctionalities. It validates the model and writes it to the pipeline, or
 * reports the failures and throws. Each setter raises a flag that ProcessRecord checks before
 * copying the value onto the fresh model.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [CmdletAttribute(VerbsData.Initialize,
        "VcfCbResourceFunctionalitiesUpdateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesUpdateSpec))]
    public class InitializeVcfCbResourceFunctionalitiesUpdateSpec : PSCmdlet
    {
        private string _ServiceId;
        private bool _ServiceIdSpecified;
        private string _OperationName;
        private bool _OperationNameSpecified;
        private string _OperationId;
        private bool _OperationIdSpecified;
        /// <summary>
        /// During binding, PowerShell converts an array of ResourceFunctionalities objects into
        /// this List type.
        /// </summary>
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalities> _ResourceFunctionalities;
        private bool _ResourceFunctionalitiesSpecified;
        [Parameter(Mandatory = true)]
        public string ServiceId
        {
            get { return this._ServiceId; }
            set { this._ServiceId = value; this._ServiceIdSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public string OperationName
        {
            get { return this._OperationName; }
            set { this._OperationName = value; this._OperationNameSpecified = true; }
        }
        [Parameter(Mandatory = true)]
        public string OperationId
        {
            get { return this._OperationId; }
            set { this._OperationId = value; this._OperationIdSpecified = true; }
        }
        /// <summary>
        /// Without AllowEmptyCollection or AllowNull, PowerShell rejects an empty list or null for
        /// this mandatory parameter at binding time. ProcessRecord therefore receives a list with
        /// at least one element.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalities> ResourceFunctionalities
        {
            get { return this._ResourceFunctionalities; }
            set { this._ResourceFunctionalities = value; this._ResourceFunctionalitiesSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesUpdateSpec");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesUpdateSpec();
            // All four guards pass, because mandatory binding has set every flag before this
            // method runs.
            if (this._ServiceIdSpecified)
            {
                newObject.ServiceId = this.ServiceId;
            }
            if (this._OperationNameSpecified)
            {
                newObject.OperationName = this.OperationName;
            }
            if (this._OperationIdSpecified)
            {
                newObject.OperationId = this.OperationId;
            }
            if (this._ResourceFunctionalitiesSpecified)
            {
                newObject.ResourceFunctionalities = this.ResourceFunctionalities;
            }
            // Validation runs only after every property is copied, so any rule Validate applies
            // sees all of the copied values together.
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop ends the cmdlet, and the details are in the error
                // records already written.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(newObject);
            }
        }
    }
}
