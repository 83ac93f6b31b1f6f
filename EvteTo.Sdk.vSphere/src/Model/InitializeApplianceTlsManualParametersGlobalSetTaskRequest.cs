/*
 * Wraps an ApplianceTlsManualParametersGlobalSetSpecEx in an
 * ApplianceTlsManualParametersGlobalSetTaskRequest, validates the request and writes it out. The
 * Spec parameter accepts pipeline input, so the spec object emitted by the matching spec-building
 * cmdlet can be piped straight in.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "ApplianceTlsManualParametersGlobalsetTaskrequest")]
    [OutputType(typeof(vSphere.ApplianceTlsManualParametersGlobalSetTaskRequest))]
    public class InitializeApplianceTlsManualParametersGlobalSetTaskRequest : PSCmdlet
    {
        private vSphere.ApplianceTlsManualParametersGlobalSetSpecEx _Spec;
        private bool _SpecSpecified;

        #region <parameters>

        /// <summary>
        /// ValueFromPipeline makes PowerShell call ProcessRecord once per piped spec, and each call
        /// builds a separate request. The flag stays true after the first binding.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public vSphere.ApplianceTlsManualParametersGlobalSetSpecEx Spec
        {
            get { return _Spec; }
            set
            {
                _Spec = value;
                _SpecSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersGlobalSetTaskRequest");

            var _obj = new vSphere.ApplianceTlsManualParametersGlobalSetTaskRequest();

            if (_SpecSpecified)
            {
                _obj.Spec = Spec;
            }
              
            // Validation problems are written one error per result, and then the bare
            // ArgumentException stops the cmdlet before the request is emitted.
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
