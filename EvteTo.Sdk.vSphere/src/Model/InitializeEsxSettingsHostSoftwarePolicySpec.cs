// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpec"/>
    /// <include file='Model/InitializeEsxSettingsHostSoftwarePolicySpec.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsHostSoftwarePolicySpec"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostSoftwarePolicySpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpec))]
    public class InitializeEsxSettingsHostSoftwarePolicySpec : PSCmdlet {

        /// <summary>
        /// Backing value for SkipReservedVibsCaching. It defaults to false.
        /// </summary>
        private bool _SkipReservedVibsCaching;

        /// <summary>
        /// Needed because false is both the default and a real value. This flag shows whether the
        /// switch-like bool was actually passed.
        /// </summary>
        private bool _SkipReservedVibsCachingSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpec"/>
        /// <include file='Help/InitializeEsxSettingsHostSoftwarePolicySpec.cs.help.xml'
        /// path='doc/doc[@name="SkipReservedVibsCaching"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool SkipReservedVibsCaching {
            get { return _SkipReservedVibsCaching; }
            // Example: -SkipReservedVibsCaching:$false stores false and raises the flag, so
            // ProcessRecord copies false. If the parameter is omitted, nothing is copied.
            set { _SkipReservedVibsCaching = value; _SkipReservedVibsCachingSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // The only parameter is optional. A call with no arguments produces a policy spec with
            // SkipReservedVibsCaching left at its constructor value.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpec");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostSoftwarePolicySpec();
            // The bool is copied only when it was bound.
            if (_SkipReservedVibsCachingSpecified) {
                resultObject.SkipReservedVibsCaching = SkipReservedVibsCaching;
            }
            // Runs after the optional copy, on the completed object.
            var ev = resultObject.Validate();
            // A null or empty result counts as no errors.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Writes one InvalidArgument error record per validation error.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Ends the record after reporting, so an invalid spec is not output.
                throw new ArgumentException();
            }
            // Outputs the validated policy spec. Such objects can be passed as To and From to
            // Initialize-EsxSettingsHostSoftwarePolicySpecResetInfo.
            WriteObject(resultObject);
        }
    }
}
