// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec"/>
    /// <include file='Model/InitializeEsxSettingsDepotsUmdsUpdateSpec.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsDepotsUmdsUpdateSpec"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsDepotsUmdsUpdateSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec))]
    [Alias("Initialize-EsxSettingsDepotsUmdsUpdateSpec")]
    public class InitializeEsxSettingsDepotsUmdsUpdateSpec : PSCmdlet {

        /// <summary>
        /// Backing value for Enabled. It is false by default, which is why a separate flag is
        /// needed.
        /// </summary>
        private bool _Enabled;

        /// <summary>
        /// Distinguishes an omitted -Enabled from -Enabled:$false. Only the setter sets it.
        /// </summary>
        private bool _EnabledSpecified;

        /// <summary>
        /// Holds Description as bound, or null if it was omitted.
        /// </summary>
        private string _Description;

        /// <summary>
        /// True once Description is bound, even to null.
        /// </summary>
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec"/>
        /// <include file='Help/InitializeEsxSettingsDepotsUmdsUpdateSpec.cs.help.xml'
        /// path='doc/doc[@name="Enabled"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool Enabled {
            get { return _Enabled; }
            // Example: -Enabled:$true stores true and raises the flag. If -Enabled is never
            // passed, both stay false, and ProcessRecord leaves the target untouched.
            set { _Enabled = value; _EnabledSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec"/>
        /// <include file='Help/InitializeEsxSettingsDepotsUmdsUpdateSpec.cs.help.xml'
        /// path='doc/doc[@name="Description"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Description {
            get { return _Description; }
            // Setting the value through this property is what makes ProcessRecord copy it. A
            // direct write to the field would be ignored.
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // Neither parameter is mandatory. A call with no arguments still builds an object,
            // with both properties left as the constructor set them, and Validate decides whether
            // that is acceptable.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec();
            // Enabled is copied only if it was bound, so false is passed on only when given
            // explicitly.
            if (_EnabledSpecified) {
                resultObject.Enabled = Enabled;
            }
            // An explicitly bound null Description is copied. An omitted one is not.
            if (_DescriptionSpecified) {
                resultObject.Description = Description;
            }
            // Validation sees the object only after all bound values have been applied.
            var ev = resultObject.Validate();
            // Null or an empty result lets the object through.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // All errors are written as separate InvalidArgument records before processing
                    // stops.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // This ends the record after reporting, and WriteObject is then skipped.
                throw new ArgumentException();
            }
            // Emits the single validated update object.
            WriteObject(resultObject);
        }
    }
}
