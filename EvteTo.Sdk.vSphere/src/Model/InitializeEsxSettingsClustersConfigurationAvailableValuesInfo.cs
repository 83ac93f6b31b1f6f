/*
 * Wraps three dictionaries into an available-values info model: results keyed by string, host info
 * keyed by string, and a string-to-string map. All three parameters are mandatory, so each one is
 * bound before ProcessRecord copies it. Validate then checks the model. Failures are written one
 * per message, followed by a terminating ArgumentException; otherwise the model is emitted.
 */
using System.Management.Automation;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet("Initialize", "EsxSettingsClustersConfigurationAvailableValuesInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersConfigurationAvailableValuesInfo))]
    public class InitializeEsxSettingsClustersConfigurationAvailableValuesInfo : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsClustersConfigurationAvailableValuesPathInfo> Results { get { return _Results; } set { _ResultsSpecified = true; _Results = value; } }
        private Dictionary<string, EsxSettingsClustersConfigurationAvailableValuesPathInfo> _Results;
        private bool _ResultsSpecified;

        [Parameter(Mandatory = true)]
        public Dictionary<string, EsxSettingsHostInfo> Hosts { get { return _Hosts; } set { _HostsSpecified = true; _Hosts = value; } }
        private Dictionary<string, EsxSettingsHostInfo> _Hosts;
        private bool _HostsSpecified;

        /// <summary>
        /// Passed straight to the model's BiosUuidToHostIdMap; this cmdlet does not check that the
        /// map's values appear as keys in Hosts.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Dictionary<string, string> BiosUuidToHostIdMap { get { return _BiosUuidToHostIdMap; } set { _BiosUuidToHostIdMapSpecified = true; _BiosUuidToHostIdMap = value; } }
        private Dictionary<string, string> _BiosUuidToHostIdMap;
        private bool _BiosUuidToHostIdMapSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAvailableValuesInfo");

            var p = new EsxSettingsClustersConfigurationAvailableValuesInfo();
            if (_ResultsSpecified)
            {
                p.Results = this.Results;
            }
            if (_HostsSpecified)
            {
                p.Hosts = this.Hosts;
            }
            if (_BiosUuidToHostIdMapSpecified)
            {
                p.BiosUuidToHostIdMap = this.BiosUuidToHostIdMap;
            }

            var validationResult = p.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // fail
                foreach (var item in validationResult)
                {
                    // item.ErrorMessage becomes the exception text, while every record uses an
                    // empty error id, so messages are told apart by their text and target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }

            // Only reached when validation returned nothing, so an emitted object has passed
            // Validate.
            WriteObject(p);
        }
    }
}
