/*
 * Provides a PowerShell cmdlet that places a required Content string into a Carvel version create
 * spec. The new object is validated, and it is written to the pipeline only when Validate returns
 * null or no results.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesVersionsCarvelCreateSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec : PSCmdlet
    {
        #region Field and property declarations

        /// <summary>
        /// Mandatory, so PowerShell rejects a missing, null or empty value before ProcessRecord
        /// runs, and the flag is set there.
        /// </summary>
        [Parameter(Mandatory = true)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec");
            var local = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesVersionsCarvelCreateSpec();

            if (_ContentSpecified)
            {
                local.Content = Content;
            }

            // Each failure is reported separately, and then the record ends with an
            // ArgumentException and no output.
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
