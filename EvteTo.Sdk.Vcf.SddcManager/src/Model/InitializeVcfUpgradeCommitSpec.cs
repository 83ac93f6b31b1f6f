/*
 * Builds an UpgradeCommitSpec from the cmdlet's parameters, checks it with the model's own
 * Validate method, and writes it to the pipeline. Each parameter has a backing field and a
 * "Specified" flag that its setter raises. ProcessRecord copies a value onto the new object only
 * when that flag is set. A parameter the caller never bound therefore leaves the object's own
 * default in place. If Validate returns any entries, each one becomes an error record and the
 * cmdlet then throws instead of emitting an object.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Helper cmdlet to initialize UpgradeCommitSpec object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfUpgradeCommitSpec", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
    [OutputType(typeof(UpgradeCommitSpec))]
    public class InitializeVcfUpgradeCommitSpec : PSCmdlet
    {
        #region Members

        /// <summary>
        /// Each value field is paired with a flag that only the property setter sets to true. The
        /// flag tells "never bound" apart from "bound to the default value", such as false or null,
        /// which the value alone cannot show.
        /// </summary>
        private string _ScheduledTimestamp;
        private bool _ScheduledTimestampSpecified;

        /// <summary>
        /// Example: -UpgradeNow:$false sets _UpgradeNowSpecified to true, so body.UpgradeNow is
        /// assigned false. Omitting -UpgradeNow leaves the flag false, and body.UpgradeNow is never
        /// assigned.
        /// </summary>
        private bool _UpgradeNow;
        private bool _UpgradeNowSpecified;

        private bool _MarkForCancellation;
        private bool _MarkForCancellationSpecified;

        private global::System.Collections.Generic.List<VcenterUpgradePatchSpec> _VcenterUpgradePatchSpecs;
        private bool _VcenterUpgradePatchSpecsSpecified;

        /// <summary>
        /// Type: string<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public string ScheduledTimestamp {
            get { return _ScheduledTimestamp; }
            set {
                _ScheduledTimestamp = value;
                _ScheduledTimestampSpecified = true;
            }
        }

        /// <summary>
        /// Type: bool<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public bool UpgradeNow {
            get { return _UpgradeNow; }
            set {
                _UpgradeNow = value;
                _UpgradeNowSpecified = true;
            }
        }

        /// <summary>
        /// Type: bool<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public bool MarkForCancellation {
            get { return _MarkForCancellation; }
            set {
                _MarkForCancellation = value;
                _MarkForCancellationSpecified = true;
            }
        }

        /// <summary>
        /// Type: System.Collections.Generic.List&lt;EvteTo.Bindings.Vcf.SddcManager.Model.VcenterUpgradePatchSpec&gt;<para />
        /// Required: false<para />
        /// </summary>
        [Parameter(Mandatory = false)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("PSAvoidUninvokedVariable", "", Justification = "Doesn't detect it's used in ProcessRecord method.")]
        public global::System.Collections.Generic.List<VcenterUpgradePatchSpec> VcenterUpgradePatchSpecs {
            get { return _VcenterUpgradePatchSpecs; }
            set {
                _VcenterUpgradePatchSpecs = value;
                _VcenterUpgradePatchSpecsSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord override.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // A fresh object is built on every ProcessRecord call, so values from one pipeline
            // record are never carried into the next object.
            var body = new EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeCommitSpec();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.UpgradeCommitSpec");
            // Each copy is guarded by its flag, so only parameters the caller actually bound
            // overwrite what the UpgradeCommitSpec constructor set.
            if (_ScheduledTimestampSpecified) { body.ScheduledTimestamp = ScheduledTimestamp; }
            if (_UpgradeNowSpecified) { body.UpgradeNow = UpgradeNow; }
            if (_MarkForCancellationSpecified) { body.MarkForCancellation = MarkForCancellation; }
            if (_VcenterUpgradePatchSpecsSpecified) { body.VcenterUpgradePatchSpecs = VcenterUpgradePatchSpecs; }

            // Validation runs only after every bound value has been copied, so the checks see the
            // finished object rather than a partly filled one.
            var validationResults = body.Validate();
            
            // A null result and an empty result both count as valid; in either case the code falls
            // through to WriteObject.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var entry in validationResults)
                {
                    // Every entry is reported before anything is thrown, so the caller sees all
                    // problems at once rather than only the first. The entry itself becomes the
                    // error's target object.
                    WriteError(
                        new ErrorRecord(
                            new global::System.ArgumentException(entry.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            entry));
                }
                // The exception carries no message because the details are already in the error
                // records. Throwing ends this record without writing the invalid object.
                throw new global::System.ArgumentException();
            }

            // The object reaches the pipeline only when validation produced nothing.
            WriteObject(body);
        }

        #endregion
    }
}
