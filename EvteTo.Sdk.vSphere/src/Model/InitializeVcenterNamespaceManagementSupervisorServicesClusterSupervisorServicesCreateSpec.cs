/*
 * Provides a PowerShell cmdlet that builds a cluster supervisor service create spec from its
 * parameters, checks it, and writes it to the pipeline. Each property setter also sets a matching
 * flag. ProcessRecord reads those flags to decide which values to copy, so the new object only
 * receives parameters that were actually bound. The object's own Validate results decide between
 * emitting it and failing the record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec",
    ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec")]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec : PSCmdlet
    {
        #region Field and property declarations

        /// <summary>
        /// Optional map of settings. If the parameter is omitted, the flag below stays false and
        /// ProcessRecord leaves the object's ServiceConfig untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Dictionary<string,string> ServiceConfig
        {
            get { return _ServiceConfig; }
            set { _ServiceConfig = value; _ServiceConfigSpecified = true; }
        }

        private Dictionary<string,string> _ServiceConfig;
        /// <summary>
        /// The setter raises this flag even when $null is passed explicitly, and in that case
        /// ProcessRecord copies the null across.
        /// </summary>
        private bool _ServiceConfigSpecified;

        /// <summary>
        /// Mandatory, so PowerShell has bound this value before ProcessRecord runs and
        /// _VersionSpecified is true there.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; _VersionSpecified = true; }
        }

        private string _Version;
        private bool _VersionSpecified;

        [Parameter(Mandatory = true)]
        public string SupervisorService
        {
            get { return _SupervisorService; }
            set { _SupervisorService = value; _SupervisorServiceSpecified = true; }
        }

        private string _SupervisorService;
        private bool _SupervisorServiceSpecified;

        [Parameter(Mandatory = false)]
        public string YamlServiceConfig
        {
            get { return _YamlServiceConfig; }
            set { _YamlServiceConfig = value; _YamlServiceConfigSpecified = true; }
        }

        private string _YamlServiceConfig;
        private bool _YamlServiceConfigSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec");
            var local = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorServicesClusterSupervisorServicesCreateSpec();

            // Each copy is guarded by its own flag and targets a different property, so the order
            // of these blocks does not matter.
            if (_ServiceConfigSpecified)
            {
                local.ServiceConfig = ServiceConfig;
            }
            if (_VersionSpecified)
            {
                local.Version = Version;
            }
            if (_SupervisorServiceSpecified)
            {
                local.SupervisorService = SupervisorService;
            }
            if (_YamlServiceConfigSpecified)
            {
                local.YamlServiceConfig = YamlServiceConfig;
            }

            // A null result and an empty result both count as passing, and both go straight to
            // WriteObject.
            var result = local.Validate();
            if (result != null && result.Any())
            {
                foreach(var obj in result)
                {
                    // Every failure becomes its own InvalidArgument error with the failing entry
                    // as its target object, so the caller sees all the messages and not just the
                    // first.
                    WriteError(new ErrorRecord(new ArgumentException(obj.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, obj));
                }
                // This is reached only after all errors are written, and it stops the record so
                // that the failing object is never emitted.
                throw new ArgumentException();
            }

            WriteObject(local);
        }
    }
}
