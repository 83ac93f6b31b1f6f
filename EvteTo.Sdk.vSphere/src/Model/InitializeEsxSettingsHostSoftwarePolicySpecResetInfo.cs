// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpecResetInfo"/>
    /// <include file='Model/InitializeEsxSettingsHostSoftwarePolicySpecResetInfo.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsHostSoftwarePolicySpecResetInfo"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostSoftwarePolicySpecResetInfo", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpecResetInfo))]
    public class InitializeEsxSettingsHostSoftwarePolicySpecResetInfo : PSCmdlet {

        /// <summary>
        /// Holds the policy spec bound to To. Because To accepts pipeline input, this can be
        /// replaced for each piped object.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpec _To;

        /// <summary>
        /// Set the first time To is bound and never cleared.
        /// </summary>
        private bool _ToSpecified;

        /// <summary>
        /// Holds the policy spec bound to From. It is a named argument only.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpec _From;

        /// <summary>
        /// Set when From is bound. Since From is mandatory, it is true before processing in normal
        /// use.
        /// </summary>
        private bool _FromSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpecResetInfo"/>
        /// <include file='Help/InitializeEsxSettingsHostSoftwarePolicySpecResetInfo.cs.help.xml'
        /// path='doc/doc[@name="To"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpec To {
            get { return _To; }
            // With pipeline input, PowerShell calls this setter once per piped spec before each
            // ProcessRecord. To changes per record while From stays the same.
            set { _To = value; _ToSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpecResetInfo"/>
        /// <include file='Help/InitializeEsxSettingsHostSoftwarePolicySpecResetInfo.cs.help.xml'
        /// path='doc/doc[@name="From"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpec From {
            get { return _From; }
            // From is bound once for the whole invocation, and that value is reused for every
            // pipeline record.
            set { _From = value; _FromSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // Example: piping three policy specs with one -From value runs this three times and
            // emits three reset-info objects, each with a different To and the same From.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpecResetInfo");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpecResetInfo();
            // To is mandatory, so this copy happens on each record in normal use.
            if (_ToSpecified) {
                resultObject.To = To;
            }
            // From is mandatory as well, and the same bound value is copied on every record.
            if (_FromSpecified) {
                resultObject.From = From;
            }
            // Each record's object is validated separately.
            var ev = resultObject.Validate();
            // Null or empty lets this record's object through.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Every error for this record is written as its own InvalidArgument record.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Thrown after the errors are written. It stops output of this record's object.
                throw new ArgumentException();
            }
            // Emits one validated reset-info object per ProcessRecord call.
            WriteObject(resultObject);
        }
    }
}
