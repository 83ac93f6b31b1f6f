using System;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.Sdk.vSphere.Model {
    /// <remarks>
    /// This cmdlet initializes a new instance of the model <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageSpec"/> class.
    /// </remarks>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageSpec))]
    [Cmdlet(VerbsData.Initialize, "SettingsHostsSoftwareStageSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias("Initialize-EsxSettingsHostsSoftwareStageSpec")]
    public class InitializeEsxSettingsHostsSoftwareStageSpec : PSCmdlet {
        #region Properties
        private string _Commit;
        /// <summary>
        /// Set only by the Commit setter, so an omitted parameter leaves the model property
        /// untouched rather than copying null onto it.
        /// </summary>
        private bool _CommitSpecified = false;
        /// <summary>
        /// Information used to provide an identification mechanism to requests that may be retried. For example, when resize volume operation request completes successfully but the response is lost due to connection error. 
        /// <br/>
        /// <br/>
        /// Required&#58; false
        /// <br/>
        /// <br/>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Commit {
            get { return _Commit; }
            set {
                _Commit = value;
                _CommitSpecified = true;
            }
        }
        #endregion

        #region Cmdlet Overrides
        /// <summary>
        /// Copies only the parameters the caller bound, validates the model, and outputs it only if
        /// validation reports nothing.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageSpec");
            var rspModel = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsSoftwareStageSpec();
            // Guarding on the flag keeps an unbound parameter distinct from one explicitly bound
            // to null or empty.
            if (_CommitSpecified)
                rspModel.Commit = Commit;
            var rspValidationResults = rspModel.Validate();
            // A null result from Validate is treated the same as an empty one: the object is valid
            // and gets written.
            if (rspValidationResults != null && rspValidationResults.Any()) {
                foreach (var validation in rspValidationResults)
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                // Every validation problem is written first so all of them reach the user, then
                // this throw stops the record so no invalid object is output.
                throw new ArgumentException();
            }
            WriteObject(rspModel);
        }
        #endregion
    }
}
