/*
 * Creates an ApplianceUpdatePendingPrecheckRequest whose only input is an optional component name,
 * validates it and emits it. It is registered as Initialize-UpdatePendingPrecheckRequestBody, with
 * Initialize-ApplianceUpdatePendingPrecheckRequest as an alias.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "UpdatePendingPrecheckRequestBody")]
    [OutputType(typeof(vSphere.ApplianceUpdatePendingPrecheckRequest))]
    [Alias("Initialize-ApplianceUpdatePendingPrecheckRequest")]
    public class InitializeApplianceUpdatePendingPrecheckRequest : PSCmdlet
    {
        private string _Component;
        private bool _ComponentSpecified;

        #region <parameters>

        /// <summary>
        /// No parameter is mandatory, so the cmdlet can run with no arguments. In that case the
        /// flag stays false, and a request with nothing set by this cmdlet goes straight to
        /// validation.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingPrecheckRequest");

            var _obj = new vSphere.ApplianceUpdatePendingPrecheckRequest();

            if (_ComponentSpecified)
            {
                _obj.Component = Component;
            }
              
            // Validation results, if any, are written as InvalidArgument errors, and then the
            // exception stops the call so no request is emitted.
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
