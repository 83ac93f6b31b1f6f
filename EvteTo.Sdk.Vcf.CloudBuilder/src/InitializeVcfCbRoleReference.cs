/*
 * Builds a RoleReference from a single mandatory Id. The setter stores the Id and flags it, and
 * ProcessRecord copies it onto a new model. The model's Validate then decides whether the model is
 * emitted or reported as errors followed by an exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using Builder = System.Func<System.Func<System.Threading.Tasks.Task>>;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Management.Automation;
    using System.Threading.Tasks;
    using Task = System.Threading.Tasks.Task;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbRoleReference", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.RoleReference))]
    public class InitializeVcfCbRoleReference : PSCmdlet
    {
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Mandatory, so PowerShell demands the Id and rejects null or empty text, and the flag is
        /// set before ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value; _IdSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.RoleReference");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.RoleReference result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.RoleReference();

            // Any value that got through binding, for example -Id abc, is copied as given; further
            // checks are left to Validate.
            if (_IdSpecified)
            { 
                result.Id = Id;
            }

            System.Collections.Generic.IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Raised after the errors are written, so a failing reference is not emitted.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
