/*
 * Builds one EsxSettingsClustersVmsSolutionsApplySpec from two optional parameters and writes it
 * to the pipeline after validation. Setters mark each parameter as bound, and ProcessRecord copies
 * only the marked values. A call with neither parameter therefore produces an object whose
 * properties keep their defaults, and that object still goes through Validate. Piped objects bind
 * to ClusterSolutions, giving one spec per piped item, each with the same HostSolutions.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Create an object of type 'EsxSettingsClustersVmsSolutionsApplySpec'.<para/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"EsxSettingsClustersVmsSolutionsApplySpec",
        ConfirmImpact = ConfirmImpact.None,
        SupportsShouldProcess = false)]

    [OutputType(typeof(EsxSettingsClustersVmsSolutionsApplySpec))]
    public class InitializeEsxSettingsClustersVmsSolutionsApplySpec : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Cluster level solutions to apply.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = true)]
        public EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec ClusterSolutions {
            get {
                return _ClusterSolutions;
            }
            set {
                _ClusterSolutions = value;
                // The flag is set on binding even if the value is null, so an explicit null is
                // copied across rather than skipped.
                _ClusterSolutionsSpecified = true;
            }
        }
        private EsxSettingsClustersVmsSolutionsClusterSolutionsApplyFilterSpec _ClusterSolutions;
        private bool _ClusterSolutionsSpecified;

        /// <summary>
        /// <para type="description">Host level solutions to apply.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec HostSolutions {
            get {
                return _HostSolutions;
            }
            set {
                _HostSolutions = value;
                _HostSolutionsSpecified = true;
            }
        }
        private EsxSettingsClustersVmsSolutionsHostSolutionsApplyFilterSpec _HostSolutions;
        private bool _HostSolutionsSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsApplySpec");
            var result = new EsxSettingsClustersVmsSolutionsApplySpec();
            // Only bound values are copied; unbound ones are never assigned on the result.
            if (_ClusterSolutionsSpecified) {
                result.ClusterSolutions = this.ClusterSolutions;
            }
            if (_HostSolutionsSpecified) {
                result.HostSolutions = this.HostSolutions;
            }
            var errors = result.Validate();
            // Each validation error becomes a non-terminating InvalidArgument record with the
            // error object as its target, and the ArgumentException then ends the call without
            // output.
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            } else {
                // Reached only when Validate reported nothing.
                WriteObject(result);
            }
        }
    }
}
