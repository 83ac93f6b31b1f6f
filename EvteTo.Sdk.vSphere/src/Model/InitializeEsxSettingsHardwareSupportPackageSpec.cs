// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportPackageSpec"/>
    /// <include file='Model/InitializeEsxSettingsHardwareSupportPackageSpec.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsHardwareSupportPackageSpec"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsHardwareSupportPackageSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportPackageSpec))]
    [Alias("Initialize-EsxSettingsHardwareSupportPackageSpec")]
    public class InitializeEsxSettingsHardwareSupportPackageSpec : PSCmdlet {

        /// <summary>
        /// Holds the optional Version string. It is null until bound.
        /// </summary>
        private string _Version;

        /// <summary>
        /// True once Version is bound, even to null. The setter sets it and nothing clears it.
        /// </summary>
        private bool _VersionSpecified;

        /// <summary>
        /// Holds the optional Pkg string, exactly as bound.
        /// </summary>
        private string _Pkg;

        /// <summary>
        /// Marks that Pkg was bound, so ProcessRecord copies it even when it is null.
        /// </summary>
        private bool _PkgSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportPackageSpec"/>
        /// <include file='Help/InitializeEsxSettingsHardwareSupportPackageSpec.cs.help.xml'
        /// path='doc/doc[@name="Version"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Version {
            get { return _Version; }
            // The value and its flag are updated in one step. Example: -Version '' stores an empty
            // string and raises the flag.
            set { _Version = value; _VersionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportPackageSpec"/>
        /// <include file='Help/InitializeEsxSettingsHardwareSupportPackageSpec.cs.help.xml'
        /// path='doc/doc[@name="Pkg"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Pkg {
            get { return _Pkg; }
            // Same pattern as Version. Binding Pkg always raises its flag.
            set { _Pkg = value; _PkgSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // The cmdlet is registered as Initialize-SettingsHardwareSupportPackageSpec and is
            // also reachable through the Initialize-EsxSettingsHardwareSupportPackageSpec alias.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportPackageSpec");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportPackageSpec();
            // Version and Pkg are copied independently, so either, both or neither may be supplied
            // before Validate judges the result.
            if (_VersionSpecified) {
                resultObject.Version = Version;
            }
            // Pkg is copied only when bound. Otherwise the new object keeps its constructor value.
            if (_PkgSpecified) {
                resultObject.Pkg = Pkg;
            }
            // Validation runs after both optional copies.
            var ev = resultObject.Validate();
            // Null or empty means the spec passed.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Every validation error is written as its own InvalidArgument record before
                    // processing stops.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Terminates the record once errors are reported, so an invalid spec is never
                // emitted.
                throw new ArgumentException();
            }
            // Emits the validated package spec. Such objects can be used as the values of the
            // Packages dictionary in Initialize-SettingsHardwareSupportSpec.
            WriteObject(resultObject);
        }
    }
}
