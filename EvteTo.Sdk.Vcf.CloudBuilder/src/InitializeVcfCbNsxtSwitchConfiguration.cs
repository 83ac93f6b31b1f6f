/*
 * Builds an NsxtSwitchConfiguration model from two optional parameters and writes it to the
 * pipeline. Each setter stores its value and raises a paired flag. ProcessRecord copies only the
 * flagged values onto a fresh model and runs the model's Validate. It then either reports every
 * result as an error and throws, or emits the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initializes an instance of EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration.
    /// </summary>
    /// <remarks>
    /// Configuration details required for the N-VDS(Host Switch) creation during NSX Manager cluster deployment.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxtSwitchConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] { typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration) })]
    public class InitializeVcfCbNsxtSwitchConfiguration : PSCmdlet
    {
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxTransportZone> _TransportZones { get; set; }

        // Only the TransportZones setter sets this flag, so it stays false when the parameter is
        // never bound and is true even when the parameter is bound to $null.
        private bool _TransportZonesSpecified { get; set; }

        private string _HostSwitchOperationalMode { get; set; }

        private bool _HostSwitchOperationalModeSpecified { get; set; }

        /// <summary>
        /// Set the TransportZones. Defines generic transport zone and its type for the N-VDS(Host Switch).
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxTransportZone> TransportZones
        {
            get
            {
                return this._TransportZones;
            }

            set
            {
                this._TransportZones = value;
                this._TransportZonesSpecified = true;
            }
        }

        /// <summary>
        /// Set the HostSwitchOperationalMode. Host switch operation mode (standard or enhanced datapath).
        /// </summary>
        [Parameter(Mandatory = false)]
        public string HostSwitchOperationalMode
        {
            get
            {
                return this._HostSwitchOperationalMode;
            }

            set
            {
                this._HostSwitchOperationalMode = value;
                this._HostSwitchOperationalModeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration");
            var output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtSwitchConfiguration();
            // Unbound parameters are skipped rather than copied as null, so the model keeps the
            // value its constructor gave it; passing -HostSwitchOperationalMode $null, by
            // contrast, does assign null.
            if (this._TransportZonesSpecified)
            {
                output.TransportZones = this.TransportZones;
            }

            if (this._HostSwitchOperationalModeSpecified)
            {
                output.HostSwitchOperationalMode = this.HostSwitchOperationalMode;
            }

            var valEnumerable = output.Validate();
            if (valEnumerable != null && valEnumerable.Any())
            {
                foreach (IValidationResult val in valEnumerable)
                {
                    // Each result becomes a non-terminating error whose target object is the
                    // result itself, so callers see every failure, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                // Thrown after all errors are written, so the command stops without emitting an
                // invalid object.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
