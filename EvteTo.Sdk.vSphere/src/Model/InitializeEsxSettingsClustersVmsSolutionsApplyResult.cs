/*
 * Builds one EsxSettingsClustersVmsSolutionsApplyResult from cmdlet parameters and writes it to
 * the pipeline. Each property setter stores its value and raises a matching flag. ProcessRecord
 * then copies only the flagged values onto a fresh result and runs the result's Validate. Any
 * reported error is written as an InvalidArgument record, and an ArgumentException then ends the
 * call; with no errors the object is written out. ClusterSolutionsStatus binds from the pipeline,
 * so ProcessRecord runs once per piped status and reuses the same host status and overall status
 * each time.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Create an object of type 'EsxSettingsClustersVmsSolutionsApplyResult'.<para/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"EsxSettingsClustersVmsSolutionsApplyResult",
        ConfirmImpact = ConfirmImpact.None,
        SupportsShouldProcess = false)]

    [OutputType(typeof(EsxSettingsClustersVmsSolutionsApplyResult))]
    public class InitializeEsxSettingsClustersVmsSolutionsApplyResult : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Status of applying of solution specifications at cluster level.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = true)]
        public EsxSettingsClustersVmsSolutionsClusterSolutionsApplyStatus ClusterSolutionsStatus {
            get {
                return _ClusterSolutionsStatus;
            }
            set {
                _ClusterSolutionsStatus = value;
                // The flag records that PowerShell bound this parameter, so ProcessRecord can tell
                // an assigned value from the unset default.
                _ClusterSolutionsStatusSpecified = true;
            }
        }
        private EsxSettingsClustersVmsSolutionsClusterSolutionsApplyStatus _ClusterSolutionsStatus;
        private bool _ClusterSolutionsStatusSpecified;

        /// <summary>
        /// <para type="description">Status of applying of solution specifications at host level.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = false)]
        public EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus HostSolutionsStatus {
            get {
                return _HostSolutionsStatus;
            }
            set {
                _HostSolutionsStatus = value;
                _HostSolutionsStatusSpecified = true;
            }
        }
        private EsxSettingsClustersVmsSolutionsHostSolutionsApplyStatus _HostSolutionsStatus;
        private bool _HostSolutionsStatusSpecified;

        /// <summary>
        /// <para type="description">Overall status of applying changes.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public EsxSettingsClustersVmsSolutionsApplyStatus Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private EsxSettingsClustersVmsSolutionsApplyStatus _Status;
        /// <summary>
        /// When Status is not given, this flag stays false and the result's Status is left at its
        /// initial value.
        /// </summary>
        private bool _StatusSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsApplyResult");
            var result = new EsxSettingsClustersVmsSolutionsApplyResult();
            // Values are copied one at a time and only when bound. For example, piping two status
            // objects with one -HostSolutionsStatus yields two results that share that host
            // status.
            if (_ClusterSolutionsStatusSpecified) {
                result.ClusterSolutionsStatus = this.ClusterSolutionsStatus;
            }
            if (_HostSolutionsStatusSpecified) {
                result.HostSolutionsStatus = this.HostSolutionsStatus;
            }
            if (_StatusSpecified) {
                result.Status = this.Status;
            }
            var errors = result.Validate();
            // A null or empty error collection counts as valid.
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The errors are already on the error stream; this exception then stops the
                // command, so no invalid result reaches WriteObject.
                throw new System.ArgumentException();
            } else {
                WriteObject(result);
            }
        }
    }
}
