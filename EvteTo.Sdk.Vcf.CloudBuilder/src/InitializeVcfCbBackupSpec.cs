using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Backup spec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupSpec))]
    public class InitializeVcfCbBackupSpec : PSCmdlet
    {
        // Only the properties for which a user has explicitly specified a value
        // are initialized in the object.
        // Private fields to track parameter initialization information.
        private List<BackupResource> _Elements;
        /// <summary>
        /// Elements is mandatory, so this flag is true whenever ProcessRecord runs, though the list
        /// itself may still be empty.
        /// </summary>
        private bool _ElementsSpecified;

        /// <summary>
        /// <para type="description">
        /// List of resource types to backup or specify backup schedule for, Resource types currently supported SDDC_MANAGER, NSX_MANAGER, VCENTER, PSC.
        /// </para>
        /// </summary>
        /// <value>
        /// True if Elements is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupResource> Elements
        {
            get { return this._Elements; }
            set { this._Elements = value; _ElementsSpecified = true; }
        }
        // Method: ProcessRecord
        /// <summary>
        /// Method invoked for every input record of a pipeline. It will
        /// cause initialization of the payload object and validate property
        /// values.
        /// </summary>
        /// <exceptions>
        /// System.ArgumentException if there are validation errors.
        /// </exceptions>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupSpec");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupSpec local_backup_spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupSpec();
            if (this._ElementsSpecified)
            {
                // The list is shared rather than copied, so later changes to the caller's list
                // also show up in the emitted spec.
                local_backup_spec.Elements = this.Elements;
            }
            // An empty Elements list reaches Validate unchanged; whether that is rejected depends
            // on the model.
            IEnumerable<IValidationResult> results = local_backup_spec.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the error records ensures a spec with errors never goes down the
                // pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_backup_spec);
            }
        }
    }
}
