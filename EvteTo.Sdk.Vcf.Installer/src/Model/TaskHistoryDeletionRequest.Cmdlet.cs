namespace EvteTo.Sdk.Vcf.Installer.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.Installer.Model;
    [Cmdlet(VerbsData.Initialize, "VcfInstallerTaskHistoryDeletionRequest", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TaskHistoryDeletionRequest))]
    public class InitializeVcfInstallerTaskHistoryDeletionRequest : PSCmdlet
    {
        /// <summary>
        /// This is a mandatory collection parameter, so by default PowerShell rejects a null or
        /// empty list at binding. ProcessRecord therefore only runs with at least one element;
        /// duplicate ids are not filtered here.
        /// </summary>
        private List<string> _TaskIds;
        private bool _TaskIdsSpecified;
        [Parameter(Mandatory = true)]
        public List<string> TaskIds
        {
            get { return _TaskIds; }
            set { 
                _TaskIds = value;
                _TaskIdsSpecified = true;
            }
        } 
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.TaskHistoryDeletionRequest");
            TaskHistoryDeletionRequest result = new TaskHistoryDeletionRequest();
            // Always true here because the parameter is mandatory; the bound list is assigned to
            // the model's TaskIds.
            if (this._TaskIdsSpecified)
                result.TaskIds = this.TaskIds; 
            var vs = result.Validate();
            if (vs != null && vs.Any())
            {
                foreach (var v in vs)
                {
                	WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
