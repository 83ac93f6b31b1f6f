// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec"/>
    /// <include file='Model/InitializeEsxSettingsHardwareSupportSpec.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsHardwareSupportSpec"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsHardwareSupportSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec))]
    [Alias("Initialize-EsxSettingsHardwareSupportSpec")]
    public class InitializeEsxSettingsHardwareSupportSpec : PSCmdlet {

        /// <summary>
        /// A string-keyed dictionary whose values are package spec objects of the kind
        /// Initialize-SettingsHardwareSupportPackageSpec outputs.
        /// </summary>
        private Dictionary<string,EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportPackageSpec> _Packages;

        /// <summary>
        /// The setter raises this flag. Because Packages is mandatory, it is true by the time
        /// ProcessRecord runs in normal PowerShell use.
        /// </summary>
        private bool _PackagesSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec"/>
        /// <include file='Help/InitializeEsxSettingsHardwareSupportSpec.cs.help.xml'
        /// path='doc/doc[@name="Packages"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public Dictionary<string,EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportPackageSpec> Packages {
            get { return _Packages; }
            // Assigning the dictionary, even an empty one, raises the flag, so an empty dictionary
            // is still copied.
            set { _Packages = value; _PackagesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // Registered as Initialize-SettingsHardwareSupportSpec, with
            // Initialize-EsxSettingsHardwareSupportSpec as an alias for the same cmdlet.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsHardwareSupportSpec();
            // Packages is mandatory, so this branch runs in normal use. Example: a dictionary with
            // two entries is handed on as it was bound.
            if (_PackagesSpecified) {
                resultObject.Packages = Packages;
            }
            // Any rules about the dictionary's contents are applied here, by the model's Validate.
            var ev = resultObject.Validate();
            // A null or empty error collection lets the spec through.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Each error becomes a separate non-terminating InvalidArgument record.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Stops this record after reporting, so WriteObject is skipped for an invalid
                // spec.
                throw new ArgumentException();
            }
            // Outputs the single validated hardware support spec.
            WriteObject(resultObject);
        }
    }
}
