/*
 * Builds an NsxtSwitchConfig model object from a required list of transport zones and an optional
 * operational-mode string, validates it and writes it to the pipeline. Setters raise per-parameter
 * flags; ProcessRecord copies flagged values onto a new model and either reports all validation
 * failures and throws, or emits the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize,"VcfCbNsxtSwitchConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[]{typeof(NsxtSwitchConfig)})]
    public class InitializeVcfCbNsxtSwitchConfig : PSCmdlet
    {
        private List<TransportZone> _TransportZones;
        private bool _TransportZonesSpecified = false;
        private string _HostSwitchOperationalMode;
        private bool _HostSwitchOperationalModeSpecified = false;
        #region Properties
        // Mandatory, so the binder requires a value before ProcessRecord runs, though the list may
        // still be empty.
        [Parameter(Mandatory=true)]
        public List<TransportZone> TransportZones { get { return _TransportZones; } set { _TransportZones=value; _TransportZonesSpecified = true;} }

        [Parameter(Mandatory=false)]
        public string HostSwitchOperationalMode { get { return _HostSwitchOperationalMode; } set { _HostSwitchOperationalMode=value; _HostSwitchOperationalModeSpecified = true;} }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtSwitchConfig");
            EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtSwitchConfig NsxtSwitchConfigResult = new EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtSwitchConfig();

            // Always true once binding succeeds, because the parameter is mandatory; the check
            // keeps the same shape as the optional one below.
            if (_TransportZonesSpecified)
            {
                NsxtSwitchConfigResult.TransportZones = TransportZones;
            }
            // The mode is a free string here; left unbound, the model keeps its own default for
            // it.
            if (_HostSwitchOperationalModeSpecified)
            {
                NsxtSwitchConfigResult.HostSwitchOperationalMode = HostSwitchOperationalMode;
            }
            var result = NsxtSwitchConfigResult.Validate();
            if (result != null && result.Any())
            {
                foreach (var entry in result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(entry.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, entry));
                }
                // Thrown after every validation message is written, so the caller gets all errors
                // and no object.
                throw new System.ArgumentException();
            }
            WriteObject(NsxtSwitchConfigResult);
        }
    }
}
