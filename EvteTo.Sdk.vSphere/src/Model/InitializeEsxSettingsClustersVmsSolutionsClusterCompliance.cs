/*
 * Builds an EsxSettingsClustersVmsSolutionsClusterCompliance from a cluster-level status, a
 * host-level status and an overall status string, then validates and writes it. Setters record
 * which parameters were bound. ProcessRecord creates a new result, copies the bound values and
 * calls Validate. If errors come back, each one is written to the error stream and an
 * ArgumentException ends the call without output. Piped objects bind to ClusterSolutionsStatus, so
 * several piped cluster statuses produce one result per item, each with the same host status and
 * overall status.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Create an object of type 'EsxSettingsClustersVmsSolutionsClusterCompliance'.<para/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"EsxSettingsClustersVmsSolutionsClusterCompliance",
        ConfirmImpact = ConfirmImpact.None,
        SupportsShouldProcess = false)]

    [OutputType(typeof(EsxSettingsClustersVmsSolutionsClusterCompliance))]
    public class InitializeEsxSettingsClustersVmsSolutionsClusterCompliance : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Compliance status for solution deployments at cluster level.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = true)]
        public EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance ClusterSolutionsStatus {
            get {
                return _ClusterSolutionsStatus;
            }
            set {
                _ClusterSolutionsStatus = value;
                // All three parameters are mandatory, so in a normal call each flag is true by the
                // time ProcessRecord runs; the checks still decide each copy.
                _ClusterSolutionsStatusSpecified = true;
            }
        }
        private EsxSettingsClustersVmsSolutionsClusterSolutionsCompliance _ClusterSolutionsStatus;
        private bool _ClusterSolutionsStatusSpecified;

        /// <summary>
        /// <para type="description">Compliance status for solution deployments at host level.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = false)]
        public EsxSettingsClustersVmsSolutionsHostSolutionsCompliance HostSolutionsStatus {
            get {
                return _HostSolutionsStatus;
            }
            set {
                _HostSolutionsStatus = value;
                _HostSolutionsStatusSpecified = true;
            }
        }
        private EsxSettingsClustersVmsSolutionsHostSolutionsCompliance _HostSolutionsStatus;
        private bool _HostSolutionsStatusSpecified;

        /// <summary>
        /// <para type="description">Overall status.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = false)]
        public System.String Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private System.String _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// Runs once per pipeline input; the bound fields persist between runs, so only the piped
        /// cluster status varies from one result to the next.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterCompliance");
            var result = new EsxSettingsClustersVmsSolutionsClusterCompliance();
            if (_ClusterSolutionsStatusSpecified) {
                result.ClusterSolutionsStatus = this.ClusterSolutionsStatus;
            }
            if (_HostSolutionsStatusSpecified) {
                result.HostSolutionsStatus = this.HostSolutionsStatus;
            }
            if (_StatusSpecified) {
                // Status is a plain string copied as given; this cmdlet applies no check of its
                // own before Validate.
                result.Status = this.Status;
            }
            var errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The exception carries no message; the details are in the error records written
                // just before it.
                throw new System.ArgumentException();
            } else {
                WriteObject(result);
            }
        }
    }
}
