/*
 * Defines a PowerShell cmdlet that builds a cluster supervisor service set spec from a required
 * Version and two optional configuration values. Setters record which parameters were bound.
 * ProcessRecord copies just those values onto a new object, runs that object's Validate, and then
 * either reports every failure and throws, or writes the object to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec : PSCmdlet
    {
        #region Field and property declarations

        [Parameter(Mandatory = false)]
        public Dictionary<string,string> ServiceConfig
        {
            get { return _ServiceConfig; }
            // Setting the property also marks it as supplied, which is how ProcessRecord tells an
            // omitted map apart from one passed as $null.
            set { _ServiceConfig = value; _ServiceConfigSpecified = true; }
        }

        private Dictionary<string,string> _ServiceConfig;
        private bool _ServiceConfigSpecified;

        /// <summary>
        /// Mandatory, so the binder demands a value before ProcessRecord can run.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; _VersionSpecified = true; }
        }

        private string _Version;
        private bool _VersionSpecified;

        [Parameter(Mandatory = false)]
        public string YamlServiceConfig
        {
            get { return _YamlServiceConfig; }
            set { _YamlServiceConfig = value; _YamlServiceConfigSpecified = true; }
        }

        private string _YamlServiceConfig;
        private bool _YamlServiceConfigSpecified;

        #endregion

        /// <summary>
        /// Runs once per input record and creates a fresh object each time, so no spec is shared
        /// between outputs.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec");
            var local = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesSetSpec();

            if (_ServiceConfigSpecified)
            {
                local.ServiceConfig = ServiceConfig;
            }
            if (_VersionSpecified)
            {
                local.Version = Version;
            }
            if (_YamlServiceConfigSpecified)
            {
                local.YamlServiceConfig = YamlServiceConfig;
            }

            // The checks live on the binding object, so the rules applied here are whatever that
            // type's Validate enforces.
            var result = local.Validate();
            if (result != null && result.Any())
            {
                foreach(var obj in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(obj.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, obj));
                }
                // Thrown once after the loop, so a spec with several failures produces several
                // error records followed by one exception.
                throw new ArgumentException();
            }

            WriteObject(local);
        }
    }
}
