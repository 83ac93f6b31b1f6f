/*
 * Implements a PowerShell cmdlet that builds a supervisor service update spec from an optional
 * description and an optional display name. Setters flag which values were bound, and only those
 * are copied onto the new object. The object is then checked by its own Validate call and either
 * emitted or reported as errors.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesUpdateSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorServicesUpdateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorServicesUpdateSpec : PSCmdlet
    {
        #region Field and property declarations

        /// <summary>
        /// Both parameters are optional. With neither given, the object reaches Validate with no
        /// properties assigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesUpdateSpec");
            var local = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesUpdateSpec();

            // Skipping an unbound value leaves that property unassigned on the object, which
            // differs from setting it to $null.
            if (_DescriptionSpecified)
            {
                local.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                local.DisplayName = DisplayName;
            }

            // Any result entries become InvalidArgument errors, and an ArgumentException then
            // prevents output.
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
