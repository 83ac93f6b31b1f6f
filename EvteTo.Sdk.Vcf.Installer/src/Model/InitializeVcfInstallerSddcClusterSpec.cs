/*
 * Assembles an SddcClusterSpec from a datacenter name, a cluster name, an EVC mode string and a
 * list of ResourcePoolSpec objects, any of which may be omitted. The list items can come from
 * Initialize-VcfInstallerResourcePoolSpec, which validates each spec as it creates it. Setters
 * raise per-parameter flags, and ProcessRecord copies the flagged values onto a new spec. The
 * spec's Validate result then decides whether it is written out or reported as errors.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.Installer.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerSddcClusterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(SddcClusterSpec) })]
    public class InitializeVcfInstallerSddcClusterSpec : PSCmdlet
    {
        #region Private Fields
        private string _DatacenterName;
        private bool _DatacenterNameSpecified;

        private string _ClusterName;
        private bool _ClusterNameSpecified;

        private string _ClusterEvcMode;
        private bool _ClusterEvcModeSpecified;

        // Holds the bound list as given; this cmdlet does not inspect its items, and an empty list
        // still counts as specified.
        private List<ResourcePoolSpec> _ResourcePoolSpecs;
        private bool _ResourcePoolSpecsSpecified;

        #endregion



        #region Cmdlet Parameters

        [Parameter(Mandatory = false)]
        public string DatacenterName
        {
            get => _DatacenterName;
            set
            {
                _DatacenterName = value;
                _DatacenterNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ClusterName
        {
            get => _ClusterName;
            set
            {
                _ClusterName = value;
                _ClusterNameSpecified = true;
            }
        }

        // A plain string passed through unchanged. An empty string is still copied, because the
        // flag, not the content, decides whether it is assigned.
        [Parameter(Mandatory = false)]
        public string ClusterEvcMode
        {
            get => _ClusterEvcMode;
            set
            {
                _ClusterEvcMode = value;
                _ClusterEvcModeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<ResourcePoolSpec> ResourcePoolSpecs
        {
            get => _ResourcePoolSpecs;
            set
            {
                _ResourcePoolSpecs = value;
                _ResourcePoolSpecsSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Methods
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.SddcClusterSpec");
            var objectToCreate = new SddcClusterSpec();

            if(_DatacenterNameSpecified) {
                objectToCreate.DatacenterName = DatacenterName;
            }
            if(_ClusterNameSpecified) {
                objectToCreate.ClusterName = ClusterName;
            }
            if(_ClusterEvcModeSpecified) {
                objectToCreate.ClusterEvcMode = ClusterEvcMode;
            }
            if(_ResourcePoolSpecsSpecified) {
                objectToCreate.ResourcePoolSpecs = ResourcePoolSpecs;
            }

            // Runs after all four copies. A null or empty result lets WriteObject emit the spec;
            // otherwise each failure becomes an InvalidArgument error, and the bare
            // ArgumentException ends the call.
            var _validationResult = objectToCreate.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var failure in _validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            WriteObject(objectToCreate);
        }
        #endregion
    }
}
