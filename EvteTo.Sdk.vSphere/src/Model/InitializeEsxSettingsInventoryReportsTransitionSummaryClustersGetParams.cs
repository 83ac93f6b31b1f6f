using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {

    /// <summary>
    /// Cmdlet wrapper for the class
    /// EsxSettingsInventoryReportsTransitionSummaryClustersGetParams. The Cmdlet class
    /// provides mechanism to create an object of the wrapped class.<p>By default,
    /// this class will invoke the validate method of the wrapped class. This behavior can
    /// be modified by overriding the Process method of this class.
    /// </summary>
    [Cmdlet("Initialize", "EsxSettingsInventoryReportsTransitionSummaryClustersGetParams", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsInventoryReportsTransitionSummaryClustersGetParams))]
    public class  InitializeEsxSettingsInventoryReportsTransitionSummaryClustersGetParams : PSCmdlet {

        private string _Type;
        private bool _TypeSpecified;
        /// <summary>
        /// Type is required; the accepted values are checked by Validate and not at binding time.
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
        /// Builds the query parameter object for the cluster transition summary report.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsTransitionSummaryClustersGetParams");
            var endResult = new EsxSettingsInventoryReportsTransitionSummaryClustersGetParams();
            if (_TypeSpecified) {
                endResult.Type = Type;
            }
            var validatableResult = endResult;
            IEnumerable<IValidationResult> validationResult = validatableResult.Validate();
            // Each validation error becomes its own record, and then the throw keeps the object
            // off the pipeline.
            if (validationResult != null && validationResult.Any()) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // Emitted only when Validate returned null or nothing.
            WriteObject(endResult);
        }
    }
}
