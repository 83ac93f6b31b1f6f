/*
 * Cmdlet that builds a ContentLibraryOptimizationInfo holding one optional
 * OptimizeRemotePublishing flag, validates it and writes it out. The result fits the
 * OptimizationInfo parameter of the library-model cmdlet.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using ArgumentToCompleteAttribute = System.Management.Automation.ArgumentCompletionsAttribute;

    [Cmdlet(VerbsData.Initialize, "LibraryOptimizationInfo", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[] { "Initialize-ContentLibraryOptimizationInfo" })]
    [OutputType(typeof(ContentLibraryOptimizationInfo))]
    public class InitializeContentLibraryOptimizationInfo : PSCmdlet {
        // Because the value is a bool, the paired Specified field is the only way to tell an
        // explicit false from an omitted parameter.
        private bool _OptimizeRemotePublishing;
        private bool _OptimizeRemotePublishingSpecified;

        [Parameter (Mandatory = false)]
        public bool OptimizeRemotePublishing {
            get {
                return this._OptimizeRemotePublishing;
            }
            set {
                this._OptimizeRemotePublishing = value;
                this._OptimizeRemotePublishingSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + "EvteTo.Bindings.vSphere.Model.ContentLibraryOptimizationInfo");
            var initAttributeModel = new EvteTo.Bindings.vSphere.Model.ContentLibraryOptimizationInfo();
            // If the parameter is omitted, nothing is copied, and the model is validated and
            // emitted as constructed.
            if (this._OptimizeRemotePublishingSpecified) {
                initAttributeModel.OptimizeRemotePublishing = OptimizeRemotePublishing;
            }
            // Any errors are written one record each, and then the throw stops the cmdlet.
            var errors = initAttributeModel.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(initAttributeModel);
        }
    }

}
