/*
 * Wraps an ApplianceTlsManualParametersServicesSetSpec in an
 * ApplianceTlsManualParametersServicesSetTaskRequest, validates it and emits it. Because Spec
 * binds from the pipeline, the output of the ServicesSetSpec builder can be piped directly into
 * this cmdlet, and each piped spec yields its own request.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "ApplianceTlsManualParametersServicessetTaskrequest")]
    [OutputType(typeof(vSphere.ApplianceTlsManualParametersServicesSetTaskRequest))]
    public class InitializeApplianceTlsManualParametersServicesSetTaskRequest : PSCmdlet
    {
        private vSphere.ApplianceTlsManualParametersServicesSetSpec _Spec;
        private bool _SpecSpecified;

        #region <parameters>

        /// <summary>
        /// With ValueFromPipeline, ProcessRecord runs once per incoming spec. The setter runs for
        /// each item, so the flag is true on every pass.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public vSphere.ApplianceTlsManualParametersServicesSetSpec Spec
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesSetTaskRequest");

            var _obj = new vSphere.ApplianceTlsManualParametersServicesSetTaskRequest();

            if (_SpecSpecified)
            {
                _obj.Spec = Spec;
            }
              
            // If the request's Validate call returns any results, they are all written as
            // InvalidArgument errors. The exception that follows prevents the request from
            // reaching WriteObject.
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
