/*
 * Builds an ApplianceTlsManualParametersServicesSetSpec from a list of ServicesProtocolVersionInfo
 * objects and a list of curve names, validates it and writes it to the pipeline. The parameter
 * setters raise per-field flags, and ProcessRecord copies only the flagged values onto a new model
 * before validating. The emitted spec is the type taken by the Spec parameter of the
 * ServicesSetTaskRequest builder.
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


    [Cmdlet(VerbsData.Initialize, "ApplianceTlsManualParametersServicesSetSpec")]
    [OutputType(typeof(vSphere.ApplianceTlsManualParametersServicesSetSpec))]
    public class InitializeApplianceTlsManualParametersServicesSetSpec : PSCmdlet
    {
        /// <summary>
        /// Holds the protocol entries, each typically produced by the ServicesProtocolVersionInfo
        /// builder. The flag below marks the list as bound.
        /// </summary>
        private List<vSphere.ApplianceTlsManualParametersServicesProtocolVersionInfo> _ProtocolVersions;
        private bool _ProtocolVersionsSpecified;

        /// <summary>
        /// Flag pair for Curves. When the flag is false, ProcessRecord skips the assignment, so the
        /// model keeps whatever default it starts with.
        /// </summary>
        private List<string> _Curves;
        private bool _CurvesSpecified;

        #region <parameters>

        [Parameter(Mandatory = true)]
        public List<vSphere.ApplianceTlsManualParametersServicesProtocolVersionInfo> ProtocolVersions
        {
            get { return _ProtocolVersions; }
            set
            {
                _ProtocolVersions = value;
                _ProtocolVersionsSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public List<string> Curves
        {
            get { return _Curves; }
            set
            {
                _Curves = value;
                _CurvesSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesSetSpec");

            var _obj = new vSphere.ApplianceTlsManualParametersServicesSetSpec();

            if (_ProtocolVersionsSpecified)
            {
                _obj.ProtocolVersions = ProtocolVersions;
            }

            if (_CurvesSpecified)
            {
                _obj.Curves = Curves;
            }
              
            // Each failing result is written as an InvalidArgument error that carries the result
            // as its target. The bare ArgumentException then aborts the record, so a spec that
            // failed validation is never emitted.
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
