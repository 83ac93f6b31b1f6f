/*
 * Implements a PowerShell cmdlet that wraps an optional Content string into a content check spec
 * object. The Content value is copied only if it was bound. The object then passes through its own
 * Validate call, and it is written to the pipeline only when that call reports nothing.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesContentCheckSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorServicesContentCheckSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesContentCheckSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorServicesContentCheckSpec : PSCmdlet
    {
        #region Field and property declarations

        /// <summary>
        /// Optional. When it is omitted, the object is validated with Content never assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Content
        {
            get { return _Content; }
            set { _Content = value; _ContentSpecified = true; }
        }

        private string _Content;
        private bool _ContentSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesContentCheckSpec");
            var local = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesContentCheckSpec();

            if (_ContentSpecified)
            {
                local.Content = Content;
            }

            // Non-empty results are turned into one InvalidArgument error each, and then an
            // ArgumentException ends the record without any output.
            var result = local.Validate();
            if (result != null && result.Any())
            {
                foreach(var obj in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(obj.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, obj));
                }
                throw new ArgumentException();
            }

            WriteObject(local);
        }
    }
}
