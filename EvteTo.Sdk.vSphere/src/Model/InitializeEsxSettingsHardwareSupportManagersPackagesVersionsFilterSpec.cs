// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec"/>
    /// <include file='Model/InitializeEsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec))]
    public class InitializeEsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec : PSCmdlet {

        /// <summary>
        /// Optional BaseImageVersion string. It remains null when the parameter is omitted.
        /// </summary>
        private string _BaseImageVersion;

        /// <summary>
        /// Tracks whether BaseImageVersion was bound, which lets an explicit null be told apart
        /// from an omitted parameter.
        /// </summary>
        private bool _BaseImageVersionSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec"/>
        /// <include file='Help/InitializeEsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec.cs.help.xml'
        /// path='doc/doc[@name="BaseImageVersion"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string BaseImageVersion {
            get { return _BaseImageVersion; }
            // Assigning through this property sets the flag that ProcessRecord relies on. Writing
            // the field directly would bypass it.
            set { _BaseImageVersion = value; _BaseImageVersionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // Only one optional parameter feeds this method, so a call with no arguments still
            // reaches Validate with an otherwise untouched object.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportManagersPackagesVersionsFilterSpec();
            // The version string is copied only when bound. Otherwise the constructor value stays.
            if (_BaseImageVersionSpecified) {
                resultObject.BaseImageVersion = BaseImageVersion;
            }
            // The copy is done before validation, so any rule Validate applies to BaseImageVersion
            // sees the bound value.
            var ev = resultObject.Validate();
            // Null or empty is treated as valid.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Writes one InvalidArgument error record per validation error, with the error
                    // text as the exception message.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // The bare exception follows all error records and prevents WriteObject from
                // running.
                throw new ArgumentException();
            }
            // Outputs the validated versions filter object.
            WriteObject(resultObject);
        }
    }
}
