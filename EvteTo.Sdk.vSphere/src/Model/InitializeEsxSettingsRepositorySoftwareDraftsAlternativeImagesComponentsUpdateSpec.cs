/*
 * Builds an EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec from an
 * optional list of component names to delete and an optional string-keyed map of components to
 * set, then validates it and writes it out. Each setter raises a Specified flag, and ProcessRecord
 * copies only flagged collections into a new model. An omitted collection is left as the model has
 * it, while an explicitly passed empty one is copied.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.vSphere;
using EvteTo.Sdk.vSphere.Model;
using Info = EvteTo.Bindings.vSphere.Model;
using Types = EvteTo.Bindings.vSphere;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec))]
    public class InitializeEsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// The collections are handed to the model with no merge or check here. A name that appears
        /// in both the delete list and the set map reaches Validate as given.
        /// </summary>
        private List<String> _ComponentsToDelete;
        private Boolean _ComponentsToDeleteSpecified;
        private Dictionary<string,String> _ComponentsToSet;
        private Boolean _ComponentsToSetSpecified;
        [Parameter(Mandatory = false)]
        public List<String> ComponentsToDelete {
            get {
                return this._ComponentsToDelete;
            }
            set {
                this._ComponentsToDelete = value;
                this._ComponentsToDeleteSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public Dictionary<string,String> ComponentsToSet {
            get {
                return this._ComponentsToSet;
            }
            set {
                this._ComponentsToSet = value;
                this._ComponentsToSetSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec");
            Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec info = new Info.EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsUpdateSpec();
            if (_ComponentsToDeleteSpecified) {
                info.ComponentsToDelete = ComponentsToDelete;
            }
            if (_ComponentsToSetSpecified) {
                info.ComponentsToSet = ComponentsToSet;
            }
            // Any rules about these collections live in Validate. Each failing entry becomes its
            // own error before the terminating throw.
            var result = info.Validate();
            if (result != null && result.Any()) {
                foreach (var v in result) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                throw new ArgumentException();
            }
            WriteObject(info);
        }
    }
}
