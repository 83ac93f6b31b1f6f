/*
 * Builds an ApplianceUpdatePendingInstallRequest from a string-to-string map of user data and an
 * optional component name, validates it and writes it to the pipeline. Each setter flags its
 * parameter as bound, and ProcessRecord copies only the flagged values onto a fresh model.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using vSphere = EvteTo.Bindings.vSphere.Model;


    /// <summary>
    /// The cmdlet is registered as the install request body and emits the install request type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "UpdatePendingInstallRequestBody")]
    [OutputType(typeof(vSphere.ApplianceUpdatePendingInstallRequest))]
    [Alias("Initialize-ApplianceUpdatePendingInstallRequest")]
    public class InitializeApplianceUpdatePendingInstallRequest : PSCmdlet
    {
        /// <summary>
        /// UserData is a Dictionary&lt;string, string&gt;, so each key can appear at most once.
        /// Unlike Component, this parameter is mandatory.
        /// </summary>
        private Dictionary<string, string> _UserData;
        private bool _UserDataSpecified;

        private string _Component;
        private bool _ComponentSpecified;

        #region <parameters>

        [Parameter(Mandatory = true)]
        public Dictionary<string, string> UserData
        {
            get { return _UserData; }
            set
            {
                _UserData = value;
                _UserDataSpecified = true;
            }
        }

        /// <summary>
        /// Component is optional. When it is omitted, the flag stays false and the model's
        /// Component is left unassigned.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Component
        {
            get { return _Component; }
            set
            {
                _Component = value;
                _ComponentSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingInstallRequest");

            var _obj = new vSphere.ApplianceUpdatePendingInstallRequest();

            if (_UserDataSpecified)
            {
                _obj.UserData = UserData;
            }

            if (_ComponentSpecified)
            {
                _obj.Component = Component;
            }
              
            // Each validation result is written as an InvalidArgument error before the
            // ArgumentException aborts processing. A null or empty result set lets the request
            // through to WriteObject.
            var _validationResults = _obj.Validate();
            if (_validationResults != null && _validationResults.Any())
            {
                foreach (IValidationResult result in _validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }

            WriteObject(_obj);
        }
    }
}
