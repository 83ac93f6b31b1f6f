/*
 * Builds an EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec from an optional list of
 * component names to delete and an optional string-keyed map of components to set, validates it
 * and writes it to the pipeline. Specified flags raised by the setters make ProcessRecord copy
 * only the collections the caller passed. As a result, omitting a collection and passing an
 * explicit empty one reach the model differently.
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
    [Cmdlet(VerbsData.Initialize, "EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Info.EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec))]
    public class InitializeEsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec : PSCmdlet
    {
        /// <summary>
        /// Neither collection is checked or combined here. Any rules about their contents, or about
        /// using both together, belong to Validate.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec");
            Info.EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec info = new Info.EsxSettingsRepositorySoftwareDraftsComponentsUpdateSpec();
            if (_ComponentsToDeleteSpecified) {
                info.ComponentsToDelete = ComponentsToDelete;
            }
            // Omitting both parameters still yields an object, provided Validate accepts a model
            // with neither collection copied.
            if (_ComponentsToSetSpecified) {
                info.ComponentsToSet = ComponentsToSet;
            }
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
