/*
 * A cmdlet that creates a CeipUpdateSpec with a single mandatory Status string, validates it
 * through the model and writes it to the pipeline. The string is copied as given, and the values
 * it accepts are decided by the model's Validate. Each validation result becomes an error record
 * before an exception ends the cmdlet.
 */
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;


namespace EvteTo.Sdk.Vcf.Installer.Model
{
    [Cmdlet("Initialize", "VcfInstallerCeipUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CeipUpdateSpec)})]
    public class InitializeVcfInstallerCeipUpdateSpec : PSCmdlet
    {
        private String _Status;
        private bool _StatusSpecified;
        [Parameter(Mandatory = true)]
        public String Status {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _StatusSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.CeipUpdateSpec");
            CeipUpdateSpec result = new CeipUpdateSpec();
            // Status is mandatory, so when the cmdlet is invoked through PowerShell this flag is
            // set. The check keeps the same shape as the other spec cmdlets.
            if (_StatusSpecified)
            {
                result.Status = Status;
            }


            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult res in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
