/*
 * Builds an ApplianceUpdatePendingValidateRequest from a mandatory string-to-string user data map
 * and an optional component name, validates it and emits it. Each setter records that its
 * parameter was bound, and ProcessRecord copies only those values onto a new model. The registered
 * cmdlet noun is ApplianceUpdatePendingvalidaterequest.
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


    [Cmdlet(VerbsData.Initialize, "ApplianceUpdatePendingvalidaterequest")]
    [OutputType(typeof(vSphere.ApplianceUpdatePendingValidateRequest))]
    public class InitializeApplianceUpdatePendingValidateRequest : PSCmdlet
    {
        /// <summary>
        /// UserData keys are unique by the dictionary's nature. The flag lets ProcessRecord tell a
        /// bound map apart from the field's null default.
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
        /// Component is optional. When it is omitted, the model's Component is never assigned.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingValidateRequest");

            var _obj = new vSphere.ApplianceUpdatePendingValidateRequest();

            if (_UserDataSpecified)
            {
                _obj.UserData = UserData;
            }

            if (_ComponentSpecified)
            {
                _obj.Component = Component;
            }
              
            // Each result from the model's Validate call is written as an InvalidArgument error.
            // The bare ArgumentException then stops processing, so the request is emitted only
            // when no results come back.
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
