/*
 * Creates an ApplianceTlsManualParametersServicesProtocolVersionInfo that pairs a version string
 * with a list of cipher names, validates it and emits it. Objects of this type make up the
 * ProtocolVersions list taken by the ServicesSetSpec builder, so several can be built and
 * collected into that list before it is called.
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


    [Cmdlet(VerbsData.Initialize, "ApplianceTlsManualParametersServicesProtocolVersionInfo")]
    [OutputType(typeof(vSphere.ApplianceTlsManualParametersServicesProtocolVersionInfo))]
    public class InitializeApplianceTlsManualParametersServicesProtocolVersionInfo : PSCmdlet
    {
        /// <summary>
        /// Each parameter keeps a value field plus a flag that only its setter sets. ProcessRecord
        /// copies a value onto the model only when the flag is true; for example, an unbound
        /// Ciphers leaves the model's Ciphers untouched.
        /// </summary>
        private List<string> _Ciphers;
        private bool _CiphersSpecified;

        private string _Version;
        private bool _VersionSpecified;

        #region <parameters>

        [Parameter(Mandatory = true)]
        public List<string> Ciphers
        {
            get { return _Ciphers; }
            set
            {
                _Ciphers = value;
                _CiphersSpecified = true;
            }
        }

        /// <summary>
        /// Version is copied as a plain string, and this cmdlet applies no check of its own before
        /// the model's Validate call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Version
        {
            get { return _Version; }
            set
            {
                _Version = value;
                _VersionSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersServicesProtocolVersionInfo");

            var _obj = new vSphere.ApplianceTlsManualParametersServicesProtocolVersionInfo();

            if (_CiphersSpecified)
            {
                _obj.Ciphers = Ciphers;
            }

            if (_VersionSpecified)
            {
                _obj.Version = Version;
            }
              
            // Every validation result is written as its own InvalidArgument error before the
            // exception ends the call. Callers therefore see all reported problems at once rather
            // than only the first.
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
