/*
 * Builds an EsxSettingsClustersSoftwareDraftsFilterSpec whose only input is an optional Owners
 * list, and writes it to the pipeline. The setter flags the list as given, and ProcessRecord
 * copies it onto a new object only when flagged. The object's Validate results either pass it
 * through or produce error records and a thrown ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model {
    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareDraftsFilterSpec")]
    [OutputType(typeof(EsxSettingsClustersSoftwareDraftsFilterSpec))]
    public class InitializeEsxSettingsClustersSoftwareDraftsFilterSpec : PSCmdlet {
        #region Private Fields
        private List<string> _Owners;
        private bool _OwnersSpecified;
        /// <summary>Value for Owners</summary>
        [Parameter(Mandatory = false)]
        public List<string> Owners {
            get {
                return this._Owners;
            }
            set {
                this._Owners = value;
                this._OwnersSpecified = true;
            }
        }
        #endregion
        #region ProcessRecord Override
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareDraftsFilterSpec");
            EsxSettingsClustersSoftwareDraftsFilterSpec psObj = new EsxSettingsClustersSoftwareDraftsFilterSpec();
            if (_OwnersSpecified) {
                psObj.Owners = this.Owners;
            }
            var validationResult = psObj.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This stops the command after the errors are written, so no filter spec reaches
                // the pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(psObj);
        }
        #endregion
        }
}
