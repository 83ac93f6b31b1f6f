/*
 * Cmdlet that wraps a required list of ContentLibraryStorageBacking objects into a
 * ContentLibraryMigrateSpec, validates it and writes it out. Unlike most of its neighbours, it is
 * registered under the full Initialize-ContentLibraryMigrateSpec name and has no alias.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.vSphere.Model;
    using ArgumentToCompleteAttribute = System.Management.Automation.ArgumentCompletionsAttribute;

    [Cmdlet(VerbsData.Initialize, "ContentLibraryMigrateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ContentLibraryMigrateSpec))]
    public class InitializeContentLibraryMigrateSpec : PSCmdlet {
        private List<EvteTo.Bindings.vSphere.Model.ContentLibraryStorageBacking> _StorageBackings;
        private bool _StorageBackingsSpecified;

        /// <summary>
        /// Binding requires this list. This cmdlet copies a bound empty list as is, so whether an
        /// empty list is acceptable is decided only by the model's Validate.
        /// </summary>
        [Parameter (Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.ContentLibraryStorageBacking> StorageBackings {
            get {
                return this._StorageBackings;
            }
            set {
                this._StorageBackings = value;
                this._StorageBackingsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => " + "EvteTo.Bindings.vSphere.Model.ContentLibraryMigrateSpec");
            var initAttributeModel = new EvteTo.Bindings.vSphere.Model.ContentLibraryMigrateSpec();
            if (this._StorageBackingsSpecified) {
                initAttributeModel.StorageBackings = StorageBackings;
            }
            // Errors are reported one by one, and then the throw stops the cmdlet before anything
            // is written.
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
