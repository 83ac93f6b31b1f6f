/*
 * Creates an ApplianceUpdatePendingStageRequest holding only an optional component name, validates
 * it and writes it out. The cmdlet is registered under the name ApplianceUpdatePendingstagerequest
 * with the Initialize verb, and it has no alias.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "ApplianceUpdatePendingstagerequest")]
    [OutputType(typeof(vSphere.ApplianceUpdatePendingStageRequest))]
    public class InitializeApplianceUpdatePendingStageRequest : PSCmdlet
    {
        private string _Component;
        private bool _ComponentSpecified;

        #region <parameters>

        /// <summary>
        /// Because this is the sole parameter and it is optional, the cmdlet also runs with no
        /// arguments. The model's Component then stays unassigned.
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceUpdatePendingStageRequest");

            var _obj = new vSphere.ApplianceUpdatePendingStageRequest();

            if (_ComponentSpecified)
            {
                _obj.Component = Component;
            }
              
            // All validation results are reported as separate InvalidArgument errors, and the
            // ArgumentException then ends the call before output.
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
