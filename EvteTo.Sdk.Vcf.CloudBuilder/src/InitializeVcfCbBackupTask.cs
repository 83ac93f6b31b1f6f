using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Object modeling the backup task object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbBackupTask", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BackupTask))]
    public class InitializeVcfCbBackupTask : PSCmdlet
    {
        // Only the properties for which a user has explicitly specified a value
        // are initialized in the object.
        // Private fields to track parameter initialization information.
        private string _Id;
        /// <summary>
        /// Every parameter here is optional, so a call with no arguments builds an empty task and
        /// relies on Validate to decide if that is acceptable.
        /// </summary>
        private bool _IdSpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _Status;
        private bool _StatusSpecified;
        private List<Resource> _Resources;
        /// <summary>
        /// The flag separates an omitted Resources list from one explicitly passed as null, which
        /// is still assigned.
        /// </summary>
        private bool _ResourcesSpecified;

        /// <summary>
        /// <para type="description">
        /// id of backup task for info
        /// </para>
        /// </summary>
        /// <value>
        /// True if Id is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; _IdSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// name of task
        /// </para>
        /// </summary>
        /// <value>
        /// True if Name is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// status of task
        /// </para>
        /// </summary>
        /// <value>
        /// True if Status is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Status
        {
            get { return this._Status; }
            set { this._Status = value; _StatusSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// list of resources
        /// </para>
        /// </summary>
        /// <value>
        /// True if Resources is specified; otherwise, false.
        /// </value>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.Resource> Resources
        {
            get { return this._Resources; }
            set { this._Resources = value; _ResourcesSpecified = true; }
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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupTask");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupTask local_backup_task = new EvteTo.Bindings.Vcf.CloudBuilder.Model.BackupTask();
            // Each property is copied only when its setter ran; omitted ones stay at the model's
            // defaults.
            if (this._IdSpecified)
            {
                local_backup_task.Id = this.Id;
            }
            if (this._NameSpecified)
            {
                local_backup_task.Name = this.Name;
            }
            if (this._StatusSpecified)
            {
                local_backup_task.Status = this.Status;
            }
            if (this._ResourcesSpecified)
            {
                // The Resources list is assigned by reference, not copied.
                local_backup_task.Resources = this.Resources;
            }
            // Validation runs once, after all given values are in place.
            IEnumerable<IValidationResult> results = local_backup_task.Validate();
            if (results != null && results.Any())
            {
                foreach (IValidationResult result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception is raised after all errors are written, so no task is emitted for
                // this record.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local_backup_task);
            }
        }
    }
}
