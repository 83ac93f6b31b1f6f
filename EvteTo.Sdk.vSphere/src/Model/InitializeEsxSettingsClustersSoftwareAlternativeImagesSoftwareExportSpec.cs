/*
 * Turns four Boolean inputs into an EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec
 * and writes it to the pipeline once the model's Validate passes. Each setter raises a companion
 * flag, and ProcessRecord copies a value only when its flag is set. An omitted optional value
 * therefore keeps whatever default the new object has instead of being forced to false. When
 * validation fails, one error is reported per message, followed by a terminating
 * ArgumentException.
 */
namespace EvteTo.Sdk.vSphere.Model
{

using System.Linq;
using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec))]
    public class InitializeEsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public System.Boolean ExportIsoImage
        {
            get { return this._ExportIsoImage; }
            set 
            { 
                this._ExportIsoImage = value;
                this._ExportIsoImageSpecified = true;
            }
        }
        private System.Boolean _ExportIsoImage;
        /// <summary>
        /// The flag is needed because a bool field alone cannot tell an explicit $false from no
        /// argument; both read as false.
        /// </summary>
        private bool _ExportIsoImageSpecified;

        /// <summary>
        /// This is the only optional input here. When it is omitted, its flag stays false and the
        /// matching assignment in ProcessRecord is skipped.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean SkipReservedVibsExport
        {
            get { return this._SkipReservedVibsExport; }
            set 
            { 
                this._SkipReservedVibsExport = value;
                this._SkipReservedVibsExportSpecified = true;
            }
        }
        private System.Boolean _SkipReservedVibsExport;
        private bool _SkipReservedVibsExportSpecified;

        [Parameter(Mandatory = true)]
        public System.Boolean ExportSoftwareSpec
        {
            get { return this._ExportSoftwareSpec; }
            set 
            { 
                this._ExportSoftwareSpec = value;
                this._ExportSoftwareSpecSpecified = true;
            }
        }
        private System.Boolean _ExportSoftwareSpec;
        private bool _ExportSoftwareSpecSpecified;

        [Parameter(Mandatory = true)]
        public System.Boolean ExportOfflineBundle
        {
            get { return this._ExportOfflineBundle; }
            set 
            { 
                this._ExportOfflineBundle = value;
                this._ExportOfflineBundleSpecified = true;
            }
        }
        private System.Boolean _ExportOfflineBundle;
        private bool _ExportOfflineBundleSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareAlternativeImagesSoftwareExportSpec();
            // Example: -ExportIsoImage $false -ExportSoftwareSpec $true -ExportOfflineBundle
            // $false sets three flags. Three assignments run, and SkipReservedVibsExport on the
            // result is never touched.
            if (this._ExportIsoImageSpecified)
            {
                result.ExportIsoImage = this.ExportIsoImage;
            }

            if (this._SkipReservedVibsExportSpecified)
            {
                result.SkipReservedVibsExport = this.SkipReservedVibsExport;
            }

            if (this._ExportSoftwareSpecSpecified)
            {
                result.ExportSoftwareSpec = this.ExportSoftwareSpec;
            }

            if (this._ExportOfflineBundleSpecified)
            {
                result.ExportOfflineBundle = this.ExportOfflineBundle;
            }

            var validationResults = result.Validate();
            if (validationResults is { } && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                // The thrown exception carries no message of its own; the specific reasons are
                // only in the error records written just before it.
                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
