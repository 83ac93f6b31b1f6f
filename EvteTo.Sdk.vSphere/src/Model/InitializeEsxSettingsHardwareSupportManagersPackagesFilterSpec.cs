// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportManagersPackagesFilterSpec"/>
    /// <include file='Model/InitializeEsxSettingsHardwareSupportManagersPackagesFilterSpec.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsHardwareSupportManagersPackagesFilterSpec"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHardwareSupportManagersPackagesFilterSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportManagersPackagesFilterSpec))]
    public class InitializeEsxSettingsHardwareSupportManagersPackagesFilterSpec : PSCmdlet {

        /// <summary>
        /// Holds the optional BaseImageVersion string. It is null until bound.
        /// </summary>
        private string _BaseImageVersion;

        /// <summary>
        /// Set by the setter and never cleared, this flag records whether BaseImageVersion was
        /// supplied at all.
        /// </summary>
        private bool _BaseImageVersionSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportManagersPackagesFilterSpec"/>
        /// <include file='Help/InitializeEsxSettingsHardwareSupportManagersPackagesFilterSpec.cs.help.xml'
        /// path='doc/doc[@name="BaseImageVersion"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string BaseImageVersion {
            get { return _BaseImageVersion; }
            // The value and its flag are set together. Passing -BaseImageVersion $null still
            // raises the flag, so the null is copied.
            set { _BaseImageVersion = value; _BaseImageVersionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // The only parameter is optional. A call without arguments produces an object whose
            // BaseImageVersion is left at its constructor value, subject to Validate.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportManagersPackagesFilterSpec");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportManagersPackagesFilterSpec();
            // If the parameter was omitted, the property on the new object is not touched.
            if (_BaseImageVersionSpecified) {
                resultObject.BaseImageVersion = BaseImageVersion;
            }
            // Validation runs on the finished object after the optional copy.
            var ev = resultObject.Validate();
            // A null or empty collection means no errors.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Each error is reported separately as a non-terminating InvalidArgument
                    // record, with the error as target.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Thrown after every error has been written, so the unvalidated object is never
                // output.
                throw new ArgumentException();
            }
            // Writes the one validated filter object.
            WriteObject(resultObject);
        }
    }
}
