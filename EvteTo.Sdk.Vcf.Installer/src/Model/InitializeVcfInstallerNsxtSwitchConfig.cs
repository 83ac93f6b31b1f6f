/*
 * Assembles an NsxtSwitchConfig from three optional parameters: a list of TransportZone objects
 * and two strings. Each setter records that its parameter was bound, and ProcessRecord copies just
 * those values. Properties the caller leaves out keep whatever the new NsxtSwitchConfig holds. The
 * finished object is checked by its Validate method and is written only if that yields no
 * failures.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.Installer.Model;
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Vcf.Installer.Model
{

    [System.Management.Automation.CmdletAttribute("Initialize", "VcfInstallerNsxtSwitchConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(NsxtSwitchConfig) })]
    public class InitializeVcfInstallerNsxtSwitchConfig : PSCmdlet
    {
        #region Private Fields
        // Holds whatever list PowerShell bound. An empty list still raises the flag below and is
        // assigned to the output.
        private List<TransportZone> _TransportZones;
        private bool _TransportZonesSpecified;

        // This cmdlet applies no check of its own to the two string parameters before Validate
        // runs.
        private string _HostSwitchOperationalMode;
        private bool _HostSwitchOperationalModeSpecified;

        private string _IpAssignmentType;
        private bool _IpAssignmentTypeSpecified;

        #endregion



        #region Cmdlet Parameters

        [Parameter(Mandatory = false)]
        public List<TransportZone> TransportZones
        {
            get => _TransportZones;
            set
            {
                _TransportZones = value;
                _TransportZonesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string HostSwitchOperationalMode
        {
            get => _HostSwitchOperationalMode;
            set
            {
                _HostSwitchOperationalMode = value;
                _HostSwitchOperationalModeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string IpAssignmentType
        {
            get => _IpAssignmentType;
            set
            {
                _IpAssignmentType = value;
                _IpAssignmentTypeSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Methods
        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.Vcf.Installer => EvteTo.Bindings.Vcf.Installer.Model.NsxtSwitchConfig");
            var objectToCreate = new NsxtSwitchConfig();

            // Each block runs only for a parameter the caller bound. A call with no parameters
            // yields an unmodified NsxtSwitchConfig, which then goes straight to validation.
            if(_TransportZonesSpecified) {
                objectToCreate.TransportZones = TransportZones;
            }
            if(_HostSwitchOperationalModeSpecified) {
                objectToCreate.HostSwitchOperationalMode = HostSwitchOperationalMode;
            }
            if(_IpAssignmentTypeSpecified) {
                objectToCreate.IpAssignmentType = IpAssignmentType;
            }

            // On failure, every message is written as an InvalidArgument error first; the bare
            // ArgumentException then terminates the call with no object output.
            var _validationResult = objectToCreate.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var failure in _validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                throw new ArgumentException();
            }
            WriteObject(objectToCreate);
        }
        #endregion
    }
}
