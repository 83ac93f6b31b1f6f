/*
 * Builds an EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus from an overall apply status
 * and a dictionary of per-deployment-unit statuses keyed by string, validates it and writes it
 * out. Setters flag the bound parameters, and ProcessRecord copies only the flagged ones to a new
 * result before Validate runs. Piped objects bind to Status, so each piped status yields one
 * result, paired with the same DeploymentUnitStatuses dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Create an object of type 'EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus'.<para/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus",
        ConfirmImpact = ConfirmImpact.None,
        SupportsShouldProcess = false)]

    [OutputType(typeof(EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus))]
    public class InitializeEsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Overall status of applying of solutions.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = true)]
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
        private bool _StatusSpecified;

        /// <summary>
        /// <para type="description">List of apply status for each deployment unit of the solution.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = false)]
        public Dictionary<System.String, EsxSettingsClustersVmsSolutionsApplyStatus> DeploymentUnitStatuses {
            get {
                return _DeploymentUnitStatuses;
            }
            set {
                _DeploymentUnitStatuses = value;
                // Dictionary keys are unique, so each deployment unit name carries exactly one
                // status.
                _DeploymentUnitStatusesSpecified = true;
            }
        }
        private Dictionary<System.String, EsxSettingsClustersVmsSolutionsApplyStatus> _DeploymentUnitStatuses;
        private bool _DeploymentUnitStatusesSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus");
            var result = new EsxSettingsClustersVmsSolutionsClusterSolutionApplyStatus();
            // Status is optional; when it is neither given nor piped, the result's Status is never
            // assigned here.
            if (_StatusSpecified) {
                result.Status = this.Status;
            }
            if (_DeploymentUnitStatusesSpecified) {
                result.DeploymentUnitStatuses = this.DeploymentUnitStatuses;
            }
            // Validate decides whether an omitted Status or an empty dictionary is an error; a
            // null or empty return means valid.
            var errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Ends the record after its errors are written, so an invalid status is never
                // emitted.
                throw new System.ArgumentException();
            } else {
                WriteObject(result);
            }
        }
    }
}
