/*
 * Builds the per-path result model for available values from an optional cluster value string,
 * optional per-host values keyed by string, an optional error notification and a mandatory status
 * string. Each bound parameter is copied onto a new model, and the model's Validate decides
 * whether it is acceptable. The cmdlet then either emits the model or writes one error per
 * validation message and throws.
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
    [Cmdlet("Initialize", "EsxSettingsClustersConfigurationAvailableValuesPathInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsClustersConfigurationAvailableValuesPathInfo))]
    public class InitializeEsxSettingsClustersConfigurationAvailableValuesPathInfo : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string ClusterValues { get { return _ClusterValues; } set { _ClusterValuesSpecified = true; _ClusterValues = value; } }
        private string _ClusterValues;
        private bool _ClusterValuesSpecified;

        [Parameter(Mandatory = false)]
        public Dictionary<string, string> HostValues { get { return _HostValues; } set { _HostValuesSpecified = true; _HostValues = value; } }
        private Dictionary<string, string> _HostValues;
        private bool _HostValuesSpecified;

        /// <summary>
        /// An EsxSettingsNotification bound here goes into the model's Error property; it does not
        /// make this cmdlet report an error itself.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EsxSettingsNotification Error { get { return _Error; } set { _ErrorSpecified = true; _Error = value; } }
        private EsxSettingsNotification _Error;
        private bool _ErrorSpecified;

        /// <summary>
        /// Status is the one mandatory input, so PowerShell does not start ProcessRecord without
        /// it; the string is not checked against a set of allowed values here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Status { get { return _Status; } set { _StatusSpecified = true; _Status = value; } }
        private string _Status;
        private bool _StatusSpecified;


        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersConfigurationAvailableValuesPathInfo");

            var p = new EsxSettingsClustersConfigurationAvailableValuesPathInfo();
            // Cluster and host values are independent: both, one or neither may be set, and this
            // cmdlet does not require that they agree with Status.
            if (_ClusterValuesSpecified)
            {
                p.ClusterValues = this.ClusterValues;
            }
            if (_HostValuesSpecified)
            {
                p.HostValues = this.HostValues;
            }
            if (_ErrorSpecified)
            {
                p.Error = this.Error;
            }
            if (_StatusSpecified)
            {
                p.Status = this.Status;
            }

            var validationResult = p.Validate();
            if (validationResult != null && validationResult.Any())
            {
                // fail
                foreach (var item in validationResult)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }

            WriteObject(p);
        }
    }
}
