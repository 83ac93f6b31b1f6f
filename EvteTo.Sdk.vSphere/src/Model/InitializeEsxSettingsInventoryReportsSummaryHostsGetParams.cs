using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {

    /// <summary>
    /// Cmdlet wrapper for the class EsxSettingsInventoryReportsSummaryHostsGetParams. The Cmdlet class provides mechanism to create an object of the wrapped class.<p>
    /// By default, this class will invoke the validate method of the wrapped class. This behavior can be modified by overriding the Process method of this class.
    /// </summary>
    [Cmdlet("Initialize", "EsxSettingsInventoryReportsSummaryHostsGetParams", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsInventoryReportsSummaryHostsGetParams))]
    public class  InitializeEsxSettingsInventoryReportsSummaryHostsGetParams : PSCmdlet {

        private string _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// Mandatory, so PowerShell asks for it before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }


        /// <summary>
        /// Builds the query parameter object for the host summary report and validates it before
        /// output.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsGetParams");
            var endResult = new EsxSettingsInventoryReportsSummaryHostsGetParams();
            if (_TypeSpecified) {
                endResult.Type = Type;
            }
            var validatableResult = endResult;
            IEnumerable<IValidationResult> validationResult = validatableResult.Validate();
            // Errors are written one by one before the terminating throw.
            if (validationResult != null && validationResult.Any()) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            WriteObject(endResult);
        }
    }
}
