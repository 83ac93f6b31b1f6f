// *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***
namespace EvteTo.Sdk.vSphere.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Cmdlet to create an instance of
    /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesDepot"/>
    /// <include file='Model/InitializeEsxSettingsHostsDepotOverridesDepot.cs.doc.xml'
    /// path='docs/doc[@name="InitializeEsxSettingsHostsDepotOverridesDepot"]/*'/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsHostsDepotOverridesDepot", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesDepot))]
    [Alias("Initialize-EsxSettingsHostsDepotOverridesDepot")]
    public class InitializeEsxSettingsHostsDepotOverridesDepot : PSCmdlet {

        /// <summary>
        /// Holds the mandatory Location string. PowerShell requires a value before ProcessRecord
        /// runs.
        /// </summary>
        private string _Location;

        /// <summary>
        /// Because Location is mandatory, this flag is true by the time ProcessRecord checks it in
        /// normal use.
        /// </summary>
        private bool _LocationSpecified;

        /// <summary>
        /// <para type="description">
        /// <see cref="EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesDepot"/>
        /// <include file='Help/InitializeEsxSettingsHostsDepotOverridesDepot.cs.help.xml'
        /// path='doc/doc[@name="Location"]/*'/>
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Location {
            get { return _Location; }
            // The value and its flag are set together. Even an empty string raises the flag and is
            // copied.
            set { _Location = value; _LocationSpecified = true; }
        }

        /// <summary>
        /// <para type="description">
        /// Processes records from the input pipeline
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            // Registered as Initialize-SettingsHostsDepotOverridesDepot, with
            // Initialize-EsxSettingsHostsDepotOverridesDepot as an alias for the same cmdlet.
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesDepot");
            var resultObject = new EvteTo.Bindings.vSphere.Model.EsxSettingsHostsDepotOverridesDepot();
            // Location is mandatory, so this branch runs in normal use.
            if (_LocationSpecified) {
                resultObject.Location = Location;
            }
            // Any rule on the Location value is left to the model's Validate.
            var ev = resultObject.Validate();
            // Null or empty means valid.
            if (ev != null && ev.Any()) {
                foreach (var err in ev) {
                    // Each error is reported as a separate InvalidArgument record, with the error
                    // as target.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                // Ends the record after reporting, so no invalid depot object is emitted.
                throw new ArgumentException();
            }
            // Outputs the single validated depot object.
            WriteObject(resultObject);
        }
    }
}
