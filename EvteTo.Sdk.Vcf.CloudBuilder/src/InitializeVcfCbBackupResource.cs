/*
 * Creates a BackupResource from a single mandatory ResourceType string. ProcessRecord copies the
 * bound value and asks the model to validate itself. It then writes the object, or writes one
 * error per failure followed by a terminating exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.CloudBuilder.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupResource", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(BackupResource))]
    public class InitializeVcfCbBackupResource : PSCmdlet
    {
        /// <summary>
        /// Because ResourceType is mandatory, PowerShell binds it before ProcessRecord, so this
        /// flag is true whenever the copy below runs.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        [Parameter(Mandatory=true)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupResource");
            BackupResource p = new BackupResource();
            if (_ResourceTypeSpecified) {
                p.ResourceType = ResourceType;
            }
            // An empty or null result means the object passes. Any result sends it down the error
            // path instead of to the pipeline.
            IEnumerable<IValidationResult> validateResults = p.Validate();
            if ((validateResults != null) && validateResults.Any())
            {
                foreach (IValidationResult res in validateResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
