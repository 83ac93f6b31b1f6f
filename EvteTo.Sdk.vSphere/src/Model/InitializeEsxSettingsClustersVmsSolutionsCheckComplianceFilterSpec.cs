/*
 * Builds an EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec from three optional string
 * lists (deployment units, hosts and solutions), validates it and writes it out. Each list setter
 * flags its parameter as bound, and ProcessRecord copies only the flagged lists onto a new result.
 * Every parameter is optional, so a call with no arguments yields a filter with no lists assigned.
 * Errors from Validate are written first, and then an ArgumentException stops the command.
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
    /// Create an object of type 'EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec'.<para/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec",
        ConfirmImpact = ConfirmImpact.None,
        SupportsShouldProcess = false)]

    [OutputType(typeof(EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec))]
    public class InitializeEsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec : PSCmdlet
    {
        /// <summary>
        /// <para type="description">List of deployment units.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public List<System.String> DeploymentUnits {
  get {
            return _DeploymentUnits;
        }
        set {
            _DeploymentUnits = value;
                // Binding any value, including an empty list, sets the flag, so an empty list is
                // assigned to the result while an omitted parameter is not.
                _DeploymentUnitsSpecified = true;
            }
        }
        private List<System.String> _DeploymentUnits;
        private bool _DeploymentUnitsSpecified;

        /// <summary>
        /// <para type="description">List of Host identifiers for which the compliance needs to be evaluated.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public List<System.String> Hosts {
  get {
            return _Hosts;
        }
        set {
            _Hosts = value;
                _HostsSpecified = true;
            }
        }
        private List<System.String> _Hosts;
        private bool _HostsSpecified;

        /// <summary>
        /// <para type="description">List of solution identifiers for which compliance needs to be evaluated.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public List<System.String> Solutions {
  get {
            return _Solutions;
        }
        set {
            _Solutions = value;
                _SolutionsSpecified = true;
            }
        }
        private List<System.String> _Solutions;
        private bool _SolutionsSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec");
            var result = new EsxSettingsClustersVmsSolutionsCheckComplianceFilterSpec();
            if (_DeploymentUnitsSpecified) {
                // The three lists are transferred independently; giving only -Hosts sets just the
                // result's Hosts.
                result.DeploymentUnits = this.DeploymentUnits;
            }
            if (_HostsSpecified) {
                result.Hosts = this.Hosts;
            }
            if (_SolutionsSpecified) {
                result.Solutions = this.Solutions;
            }
            var errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    // Each error turns into an ErrorRecord with category InvalidArgument, an empty
                    // error id and the validation error as its target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Thrown without a message after all records are written, so the caller sees every
                // validation error before the command terminates.
                throw new System.ArgumentException();
            } else {
                WriteObject(result);
            }
        }
    }
}
