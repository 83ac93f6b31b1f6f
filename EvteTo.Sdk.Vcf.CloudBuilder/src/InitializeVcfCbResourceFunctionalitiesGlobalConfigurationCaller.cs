/*
 * Assembles a ResourceFunctionalitiesGlobalConfigurationCaller model from four optional parameters
 * and writes it to the pipeline once the model's own Validate reports no failures. Setters flag
 * each bound parameter, and ProcessRecord copies just the flagged ones onto a new instance.
 * Validation then decides the outcome: every failure is written as an error and followed by a
 * throw, and otherwise the single object is output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [CmdletAttribute(VerbsData.Initialize,
        "VcfCbResourceFunctionalitiesGlobalConfigurationCaller",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesGlobalConfigurationCaller))]
    public class InitializeVcfCbResourceFunctionalitiesGlobalConfigurationCaller : PSCmdlet
    {
        private string _OperationId;
        private bool _OperationIdSpecified;
        private string _OperationName;
        private bool _OperationNameSpecified;
        private string _ServiceId;
        private bool _ServiceIdSpecified;
        /// <summary>
        /// Whether IsAllowed was bound is tracked separately, since false is both a possible
        /// argument and the field's default.
        /// </summary>
        private bool _IsAllowed;
        private bool _IsAllowedSpecified;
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
        public bool IsAllowed
        {
            get { return this._IsAllowed; }
            set { this._IsAllowed = value; this._IsAllowedSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesGlobalConfigurationCaller");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesGlobalConfigurationCaller();
            // Only parameters the user bound are transferred. For example, calling with -ServiceId
            // 'a' sets only ServiceId and leaves OperationId, OperationName and IsAllowed at the
            // model's initial values.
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
            if (this._IsAllowedSpecified)
            {
                newObject.IsAllowed = this.IsAllowed;
            }
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults)
                {
                    // string.Empty is passed as the error ID, so the records are told apart by
                    // message and target object rather than by identifier.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            else
            {
                // This is reached only when validation returned null or no results.
                this.WriteObject(newObject);
            }
        }
    }
}
