/*
 * Builds one request-parameter object from the Type argument and writes it to the pipeline if the
 * object's own Validate call returns no results. If Validate returns any result, each one is
 * written as an InvalidArgument error record and an exception stops the cmdlet, so no object is
 * emitted.
 */
namespace EvteTo.Sdk.vSphere.Model {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsInventoryReportsTransitionSummaryHostsGetParams", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryHostsGetParams))]
    public class InitializeEsxSettingsInventoryReportsTransitionSummaryHostsGetParams : PSCmdlet {
        /// <summary>
        /// Holds the bound Type value until ProcessRecord copies it into the new object.
        /// </summary>
        private string _Type = null;

        /// <summary>
        /// The Type setter sets this flag, so ProcessRecord copies Type only when the parameter was
        /// actually bound. That holds even when the bound value is null.
        /// </summary>
        private bool _TypeSpecified = false;

        [Parameter(Mandatory = true)]
        public System.String Type { get { return _Type; } set { _Type = value; _TypeSpecified = true; } }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryHostsGetParams");
            EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryHostsGetParams p = new EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryHostsGetParams();
            if (_TypeSpecified) {
                p.Type = this.Type;
            }
            // A null result from Validate counts the same as an empty one: the object is treated
            // as valid and written out.
            IEnumerable<IValidationResult> result = p.Validate();
            if(result != null && result.Any()) {
                foreach(IValidationResult res in result) {
                    WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, res));
                }
                // The exception has no message of its own. The error records written just above
                // carry the details, and throwing here keeps WriteObject from running.
                throw new ArgumentException();
            }
            WriteObject(p);
        }
    }
}
