// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostHardwareSpec"/>
    /// <include file='Model/InitializeEsxSettingsHostHardwareSpec.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsHostHardwareSpec"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsHostHardwareSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostHardwareSpec))]
    public class InitializeEsxSettingsHostHardwareSpec : PSCmdlet {

        /// <summary>
        /// Optional list of strings bound to OemStrings. It is null when omitted.
        /// </summary>
        private List<string> _OemStrings;

        /// <summary>
        /// True once OemStrings is bound, including to null or an empty list.
        /// </summary>
        private bool _OemStringsSpecified;

        /// <summary>
        /// Optional list of strings bound to Models.
        /// </summary>
        private List<string> _Models;

        /// <summary>
        /// Records that Models was bound, so ProcessRecord copies it even when it is empty.
        /// </summary>
        private bool _ModelsSpecified;

        /// <summary>
        /// Optional list of strings bound to Families.
        /// </summary>
        private List<string> _Families;

        /// <summary>
        /// Records that Families was bound. The setter sets it and nothing clears it.
        /// </summary>
        private bool _FamiliesSpecified;

        /// <summary>
        /// Vendor is the only mandatory parameter here, so PowerShell requires a value before
        /// ProcessRecord runs.
        /// </summary>
        private string _Vendor;

        /// <summary>
        /// Because Vendor is mandatory, this flag is already true whenever ProcessRecord reads it
        /// in normal use.
        /// </summary>
        private bool _VendorSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostHardwareSpec"/>
        /// <include file='Help/InitializeEsxSettingsHostHardwareSpec.cs.help.xml'
        /// path='doc/doc[@name="OemStrings"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> OemStrings {
            get { return _OemStrings; }
            // The value and its flag change together. Example: -OemStrings @() binds an empty list
            // and raises the flag, so an empty list, not the constructor value, reaches the model.
            set { _OemStrings = value; _OemStringsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostHardwareSpec"/>
        /// <include file='Help/InitializeEsxSettingsHostHardwareSpec.cs.help.xml'
        /// path='doc/doc[@name="Models"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> Models {
            get { return _Models; }
            // Only assignment through this property marks Models as supplied.
            set { _Models = value; _ModelsSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostHardwareSpec"/>
        /// <include file='Help/InitializeEsxSettingsHostHardwareSpec.cs.help.xml'
        /// path='doc/doc[@name="Families"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> Families {
            get { return _Families; }
            // Only assignment through this property marks Families as supplied.
            set { _Families = value; _FamiliesSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostHardwareSpec"/>
        /// <include file='Help/InitializeEsxSettingsHostHardwareSpec.cs.help.xml'
        /// path='doc/doc[@name="Vendor"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Vendor {
            get { return _Vendor; }
            // Binding Vendor sets the flag that ProcessRecord checks before copying.
            set { _Vendor = value; _VendorSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // No parameter takes pipeline input, so one spec is built per invocation from the
            // named arguments.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostHardwareSpec");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostHardwareSpec();
            // Each of the three lists is copied only if it was bound. Omitting all of them leaves
            // the lists at their constructor values, and only Vendor is set.
            if (_OemStringsSpecified) {
                resultObject.OemStrings = OemStrings;
            }
            // Models is checked independently of the other lists, so any subset may be given.
            if (_ModelsSpecified) {
                resultObject.Models = Models;
            }
            // Families follows the same bound-only rule.
            if (_FamiliesSpecified) {
                resultObject.Families = Families;
            }
            // Vendor is mandatory, so this copy happens in normal use. The check keeps the same
            // shape as the optional fields.
            if (_VendorSpecified) {
                resultObject.Vendor = Vendor;
            }
            // Validation sees the object only after all four fields have been handled.
            var ev = resultObject.Validate();
            // Null or empty means valid.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Reports each validation error as its own InvalidArgument record, so the
                    // caller sees every failure.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Thrown after all errors are written. WriteObject runs only for a spec with no
                // errors.
                throw new ArgumentException();
            }
            // Emits the validated host hardware spec.
            WriteObject(resultObject);
        }
    }
}
