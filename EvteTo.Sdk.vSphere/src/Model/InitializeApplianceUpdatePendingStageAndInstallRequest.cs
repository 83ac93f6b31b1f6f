/*
 * Builds an ApplianceUpdatePendingStageAndInstallRequest from a mandatory string-to-string user
 * data map and an optional component name, validates it and emits it. The cmdlet name is
 * Initialize-UpdatePendingStageAndInstallRequestBody, and
 * Initialize-ApplianceUpdatePendingStageAndInstallRequest is an alias. Per-parameter flags make
 * ProcessRecord copy only the values the caller bound.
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


    [Cmdlet(VerbsData.Initialize, "UpdatePendingStageAndInstallRequestBody")]
    [OutputType(typeof(vSphere.ApplianceUpdatePendingStageAndInstallRequest))]
    [Alias("Initialize-ApplianceUpdatePendingStageAndInstallRequest")]
    public class InitializeApplianceUpdatePendingStageAndInstallRequest : PSCmdlet
    {
        /// <summary>
        /// The dictionary type allows each key at most once. Because the parameter is mandatory,
        /// the flag is set in any run that reaches ProcessRecord.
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
        /// This parameter is optional. When it is left out, Component is not assigned on the model.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingStageAndInstallRequest");

            var _obj = new vSphere.ApplianceUpdatePendingStageAndInstallRequest();

            if (_UserDataSpecified)
            {
                _obj.UserData = UserData;
            }

            if (_ComponentSpecified)
            {
                _obj.Component = Component;
            }
              
            // If Validate returns any results, each is written as an InvalidArgument error
            // carrying the result. The ArgumentException that follows then prevents the request
            // from being emitted.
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
