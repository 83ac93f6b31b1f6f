/*
 * Produces a ResourceFunctionalitiesGlobalUpdateSpec model from four mandatory parameters,
 * validates it, and either writes it out or reports each validation failure before throwing. The
 * setter flags follow the same pattern as the optional-parameter cmdlets, so a value is copied
 * onto the model only when it was bound.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [CmdletAttribute(VerbsData.Initialize,
        "VcfCbResourceFunctionalitiesGlobalUpdateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesGlobalUpdateSpec))]
    public class InitializeVcfCbResourceFunctionalitiesGlobalUpdateSpec : PSCmdlet
    {
        private string _ServiceId;
        private bool _ServiceIdSpecified;
        private string _OperationName;
        private bool _OperationNameSpecified;
        private string _OperationId;
        private bool _OperationIdSpecified;
        private bool _IsAllowed;
        private bool _IsAllowedSpecified;
        /// <summary>
        /// PowerShell enforces mandatory parameters before ProcessRecord runs: a missing one is
        /// prompted for or fails binding. Without AllowNull or AllowEmptyString attributes, a null
        /// or empty string is also refused here.
        /// </summary>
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
        /// IsAllowed must still be supplied explicitly even though false is a valid value, and
        /// passing $false satisfies the requirement.
        /// </summary>
        [Parameter(Mandatory = true)]
        public bool IsAllowed
        {
            get { return this._IsAllowed; }
            set { this._IsAllowed = value; this._IsAllowedSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesGlobalUpdateSpec");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesGlobalUpdateSpec();
            // Since every parameter is mandatory, each Specified flag is already set when this
            // runs, so all four guards pass and all four properties are copied.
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
            if (this._IsAllowedSpecified)
            {
                newObject.IsAllowed = this.IsAllowed;
            }
            var validationResults = newObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The throw follows the error loop, so every failure is reported before the cmdlet
                // terminates.
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(newObject);
            }
        }
    }
}
