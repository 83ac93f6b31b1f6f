/*
 * Creates a ResourceFunctionalitiesGlobalConfiguration model from two optional parameters, copying
 * only those the caller bound. It then validates the model and either emits it or reports each
 * validation failure and throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [CmdletAttribute(VerbsData.Initialize,
        "VcfCbResourceFunctionalitiesGlobalConfiguration",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesGlobalConfiguration))]
    public class InitializeVcfCbResourceFunctionalitiesGlobalConfiguration : PSCmdlet
    {
        /// <summary>
        /// Because IsAllowed is a bool, its value alone cannot tell false from absent. The flag
        /// makes passing -IsAllowed $false copy false, while omitting the parameter leaves the
        /// model property untouched.
        /// </summary>
        private bool _IsAllowed;
        private bool _IsAllowedSpecified;
        private string _ErrorMessage;
        private bool _ErrorMessageSpecified;
        [Parameter(Mandatory = false)]
        public bool IsAllowed
        {
            get { return this._IsAllowed; }
            set { this._IsAllowed = value; this._IsAllowedSpecified = true; }
        }
        [Parameter(Mandatory = false)]
        public string ErrorMessage
        {
            get { return this._ErrorMessage; }
            set { this._ErrorMessage = value; this._ErrorMessageSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesGlobalConfiguration");
            var newObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ResourceFunctionalitiesGlobalConfiguration();
            // For example, when the cmdlet is invoked with only -ErrorMessage 'x', this guard
            // fails and only ErrorMessage is set on the new object.
            if (this._IsAllowedSpecified)
            {
                newObject.IsAllowed = this.IsAllowed;
            }
            if (this._ErrorMessageSpecified)
            {
                newObject.ErrorMessage = this.ErrorMessage;
            }
            var validationResults = newObject.Validate();
            // Any non-empty result list routes to the error branch, while null or empty means the
            // object passed.
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults)
                {
                    // One error record is written per failure, each carrying its validation result
                    // as the target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            else
            {
                this.WriteObject(newObject);
            }
        }
    }
}
