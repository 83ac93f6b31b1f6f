/*
 * Builds the request body for listing backup archives, combining a backup location spec with an
 * archive filter spec, and emits it after the model's Validate accepts it. The filter object can
 * come from the filter spec cmdlet. The location object is bound from the pipeline, so each piped
 * location produces its own request with the same filter.
 */
using System;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.vSphere.Model {
    using Req_BindingPackage = EvteTo.Bindings.vSphere.Model;
    [Cmdlet(VerbsData.Initialize, "RecoveryBackupSystemNameArchiveListRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Req_BindingPackage.ApplianceRecoveryBackupSystemNameArchiveListRequest))]
    [Alias("Initialize-ApplianceRecoveryBackupSystemNameArchiveListRequest")]
    public class InitializeApplianceRecoveryBackupSystemNameArchiveListRequest : PSCmdlet {
            private Req_BindingPackage.ApplianceRecoveryBackupLocationSpec _LocSpec;
            private bool _LocSpecSpecified;
            private Req_BindingPackage.ApplianceRecoveryBackupSystemNameArchiveFilterSpec _FilterSpec;
            private bool _FilterSpecSpecified;

        /// <summary>
        /// Mandatory and pipeline-bound by value. PowerShell rebinds it for each piped location and
        /// calls ProcessRecord once per object.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Req_BindingPackage.ApplianceRecoveryBackupLocationSpec LocSpec {
            get {
                return this._LocSpec;
            }
            set {
                this._LocSpec = value;
                this._LocSpecSpecified = true;
            }
        }

        /// <summary>
        /// Also mandatory, but not pipeline-bound, so it is given once by name and reused for every
        /// piped location.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Req_BindingPackage.ApplianceRecoveryBackupSystemNameArchiveFilterSpec FilterSpec {
            get {
                return this._FilterSpec;
            }
            set {
                this._FilterSpec = value;
                this._FilterSpecSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: " +
              "EvteTo.Sdk.vSphere => " +
              "EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveListRequest");

            var p = new EvteTo.Bindings.vSphere.Model.ApplianceRecoveryBackupSystemNameArchiveListRequest();

            // Both parameters are mandatory, so normal binding sets both flags before this runs;
            // the guards keep the copy pattern the same as in the other cmdlets.
            if (this._LocSpecSpecified) {
                p.LocSpec = this.LocSpec;
            }

            if (this._FilterSpecSpecified) {
                p.FilterSpec = this.FilterSpec;
            }

            // Errors from either nested object surface here only as far as the model's Validate
            // reports them.
            var errors = p.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(
                                            new ArgumentException(error.ErrorMessage),
                                            "",
                                            ErrorCategory.InvalidArgument,
                                            error));

                }
                // Stops this record after reporting, so no request is emitted for it.
                throw new System.ArgumentException();

            }
            WriteObject(p);
        }

    }
}
