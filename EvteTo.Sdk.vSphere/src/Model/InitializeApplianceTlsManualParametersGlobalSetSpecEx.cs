/*
 * Builds an ApplianceTlsManualParametersGlobalSetSpecEx model from PowerShell parameters,
 * validates it and writes it to the pipeline. Each parameter setter stores its value and raises a
 * matching flag. ProcessRecord then copies only the flagged values onto a fresh model, so anything
 * never bound keeps the model's own default. If validation fails, every failure is reported before
 * the call aborts, and nothing is emitted.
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


    [Cmdlet(VerbsData.Initialize, "ApplianceTlsManualParametersGlobalSetSpecEx")]
    [OutputType(typeof(vSphere.ApplianceTlsManualParametersGlobalSetSpecEx))]
    public class InitializeApplianceTlsManualParametersGlobalSetSpecEx : PSCmdlet
    {
        /// <summary>
        /// Backing field for ProtocolVersions. Its companion flag records whether PowerShell bound
        /// the parameter, and ProcessRecord checks that flag before copying the list onto the
        /// model.
        /// </summary>
        private List<vSphere.ApplianceTlsManualParametersGlobalProtocolVersionInfo> _ProtocolVersions;
        private bool _ProtocolVersionsSpecified;

        private List<string> _Curves;
        private bool _CurvesSpecified;

        #region <parameters>

        [Parameter(Mandatory = true)]
        public List<vSphere.ApplianceTlsManualParametersGlobalProtocolVersionInfo> ProtocolVersions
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersGlobalSetSpecEx");

            var _obj = new vSphere.ApplianceTlsManualParametersGlobalSetSpecEx();

            // Assignment happens only when the setter ran, so the model never receives a value the
            // caller did not supply.
            if (_ProtocolVersionsSpecified)
            {
                _obj.ProtocolVersions = ProtocolVersions;
            }

            if (_CurvesSpecified)
            {
                _obj.Curves = Curves;
            }
              
            // A non-empty result set blocks output. Each result becomes a non-terminating
            // InvalidArgument error with the result as its target object. The message-less
            // ArgumentException then ends processing, so WriteObject is never reached. A null or
            // empty set lets the object through.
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
