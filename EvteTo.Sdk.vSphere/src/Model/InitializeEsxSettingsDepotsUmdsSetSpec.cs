// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec"/>
    /// <include file='Model/InitializeEsxSettingsDepotsUmdsSetSpec.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsDepotsUmdsSetSpec"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsDepotsUmdsSetSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec))]
    [Alias("Initialize-EsxSettingsDepotsUmdsSetSpec")]
    public class InitializeEsxSettingsDepotsUmdsSetSpec : PSCmdlet {

        /// <summary>
        /// A bool defaults to false. Without the companion flag, an omitted -Enabled could not be
        /// told apart from -Enabled:$false.
        /// </summary>
        private bool _Enabled;

        /// <summary>
        /// This flag records that Enabled was bound, whatever the value. It is never reset.
        /// </summary>
        private bool _EnabledSpecified;

        /// <summary>
        /// Holds the Description string as bound. It stays null when the parameter is omitted.
        /// </summary>
        private string _Description;

        /// <summary>
        /// True once Description is bound, including to null or an empty string.
        /// </summary>
        private bool _DescriptionSpecified;

        /// <summary>
        /// Location is declared mandatory, so when the cmdlet runs through PowerShell this field
        /// has been bound before ProcessRecord starts.
        /// </summary>
        private string _Location;

        /// <summary>
        /// Because the parameter is mandatory, this flag is already true by the time ProcessRecord
        /// reads it in normal PowerShell use.
        /// </summary>
        private bool _LocationSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec"/>
        /// <include file='Help/InitializeEsxSettingsDepotsUmdsSetSpec.cs.help.xml'
        /// path='doc/doc[@name="Enabled"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool Enabled {
            get { return _Enabled; }
            // The value and its flag are set together. Example: -Enabled:$false stores false and
            // sets the flag to true, so ProcessRecord still copies the false value.
            set { _Enabled = value; _EnabledSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec"/>
        /// <include file='Help/InitializeEsxSettingsDepotsUmdsSetSpec.cs.help.xml'
        /// path='doc/doc[@name="Description"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Description {
            get { return _Description; }
            // Binding Description, even to null, raises the flag, so ProcessRecord passes that
            // null on instead of leaving the property untouched.
            set { _Description = value; _DescriptionSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec"/>
        /// <include file='Help/InitializeEsxSettingsDepotsUmdsSetSpec.cs.help.xml'
        /// path='doc/doc[@name="Location"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Location {
            get { return _Location; }
            // Binding Location is enforced by PowerShell, and this setter is what records it for
            // ProcessRecord.
            set { _Location = value; _LocationSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // The cmdlet is registered as Initialize-SettingsDepotsUmdsSetSpec, and the
            // Initialize-EsxSettingsDepotsUmdsSetSpec alias leads to this same method.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec();
            // With Enabled omitted the flag is false, and the new object keeps its constructor
            // value. With -Enabled:$false, false is copied explicitly.
            if (_EnabledSpecified) {
                resultObject.Enabled = Enabled;
            }
            // Description is copied only when bound, which covers an explicit null.
            if (_DescriptionSpecified) {
                resultObject.Description = Description;
            }
            // Location is mandatory, so in normal use this branch is taken each time. The check
            // keeps the same shape as the optional fields.
            if (_LocationSpecified) {
                resultObject.Location = Location;
            }
            // Validation runs only after every bound value has been copied, so it checks the
            // finished object rather than a partial one.
            var ev = resultObject.Validate();
            // Null or empty counts as valid.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Each error gets its own non-terminating InvalidArgument record, with the
                    // error object attached as target.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // This stops the record once all errors are written, so no invalid object is
                // emitted.
                throw new ArgumentException();
            }
            // Only an object that passed validation is written to the pipeline.
            WriteObject(resultObject);
        }
    }
}
