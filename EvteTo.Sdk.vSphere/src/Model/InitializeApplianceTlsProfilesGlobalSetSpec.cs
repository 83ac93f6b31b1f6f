/*
 * Creates an ApplianceTlsProfilesGlobalSetSpec that holds a single profile name, validates it and
 * emits it. The cmdlet is registered as Initialize-TlsProfilesGlobalSetSpec, and
 * Initialize-ApplianceTlsProfilesGlobalSetSpec is also available as an alias.
 */
namespace EvteTo.Sdk.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using vSphere = EvteTo.Bindings.vSphere.Model;


    [Cmdlet(VerbsData.Initialize, "TlsProfilesGlobalSetSpec")]
    [OutputType(typeof(vSphere.ApplianceTlsProfilesGlobalSetSpec))]
    [Alias("Initialize-ApplianceTlsProfilesGlobalSetSpec")]
    public class InitializeApplianceTlsProfilesGlobalSetSpec : PSCmdlet
    {
        private string _Profile;
        private bool _ProfileSpecified;

        #region <parameters>

        /// <summary>
        /// The parameter is exposed as VarProfile but stored in _Profile and copied to the model's
        /// Profile property, so callers pass -VarProfile rather than -Profile.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VarProfile
        {
            get { return _Profile; }
            set
            {
                _Profile = value;
                _ProfileSpecified = true;
            }
        }

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ApplianceTlsProfilesGlobalSetSpec");

            var _obj = new vSphere.ApplianceTlsProfilesGlobalSetSpec();

            if (_ProfileSpecified)
            {
                _obj.Profile = VarProfile;
            }
              
            // When there are any validation results, each is written as an InvalidArgument error
            // and then the ArgumentException ends the call. Only a null or empty result set lets
            // the spec be emitted.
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
