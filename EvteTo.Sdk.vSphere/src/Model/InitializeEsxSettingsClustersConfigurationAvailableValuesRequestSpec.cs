/*
 * Builds an available-values request spec from one mandatory dictionary of path specs keyed by
 * string. The spec is validated with the model's Validate, then either emitted or every validation
 * message is reported and the command ends with an ArgumentException.
 */
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersConfigurationAvailableValuesRequestSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersConfigurationAvailableValuesRequestSpec))]
    public class InitializeEsxSettingsClustersConfigurationAvailableValuesRequestSpec : PSCmdlet
    {
        /// <summary>
        /// Each value has the type that
        /// Initialize-EsxSettingsClustersConfigurationAvailableValuesPathSpec emits; the dictionary
        /// is assigned to the model without its entries being checked here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsClustersConfigurationAvailableValuesPathSpec> PathSpecs { get { return _PathSpecs; } set { _PathSpecsSpecified = true; _PathSpecs = value; } }
        private Dictionary<string, EsxSettingsClustersConfigurationAvailableValuesPathSpec> _PathSpecs;
        private bool _PathSpecsSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAvailableValuesRequestSpec");

            var p = new EsxSettingsClustersConfigurationAvailableValuesRequestSpec();
            if (_PathSpecsSpecified)
            {
                p.PathSpecs = this.PathSpecs;
            }

            var validationResult = p.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // fail
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                // A single throw follows all the messages, so a spec with several problems shows
                // each one before the command stops.
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
