/*
 * Builds an SddcCredentials model object from a username and a password, validates it, and writes
 * it to the pipeline. The setters flag which parameters were bound, so ProcessRecord copies only
 * those. Validation failures are reported as errors, and the cmdlet then ends with an
 * ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi;
    using System.Management.Automation;

    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbSddcCredentials", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcCredentials))]
    public class InitializeVcfCbSddcCredentials : PSCmdlet
    {
        private System.String _Username;
        private bool _UsernameSpecified;
        private System.String _Password;
        private bool _PasswordSpecified;
        [Parameter(Mandatory = false)]
        public System.String Username
        {
            get
            {
                return _Username;
            }
            set
            {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, so PowerShell requires a value before ProcessRecord runs, and
        /// _PasswordSpecified is therefore true whenever the copy below executes.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Password
        {
            get
            {
                return _Password;
            }
            set
            {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcCredentials");

            var resultObject = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcCredentials();
            // Username is optional. When it is omitted, the model's Username is left at its
            // default and Validate decides whether that is acceptable.
            if (_UsernameSpecified)
            {
                resultObject.Username = Username;
            }
            if (_PasswordSpecified)
            {
                resultObject.Password = Password;
            }
            // Errors from all reported results are written before the single throw, so the caller
            // sees every problem at once.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var _result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(_result.ErrorMessage), "", ErrorCategory.InvalidArgument, _result));
                }
                throw new ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
