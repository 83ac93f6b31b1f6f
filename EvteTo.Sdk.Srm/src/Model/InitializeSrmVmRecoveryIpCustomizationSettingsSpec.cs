/*
 * Builds a VmRecoveryIpCustomizationSettingsSpec from one required enum parameter and an optional
 * list of NicSettings, then validates it and writes it to the pipeline. Values are copied only
 * when their flag shows the caller bound them. Validation results turn into error records followed
 * by a throw.
 */
using reflection = System.Reflection;
using management = System.Management;
using ps = System.Collections.Generic;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using EvteTo.Bindings.Srm.Model;
using EvteTo.Sdk.Srm;
namespace EvteTo.Sdk.Srm.Model
{
    #region cmdlets


    [Cmdlet(VerbsData.Initialize, "SrmVmRecoveryIpCustomizationSettingsSpec")]
        [OutputType(typeof(EvteTo.Bindings.Srm.Model.VmRecoveryIpCustomizationSettingsSpec))]
    public class InitializeSrmVmRecoveryIpCustomizationSettingsSpec : PSCmdlet
    {
        #region Parameters

        private EvteTo.Bindings.Srm.Model.VmRecoveryIpCustomizationSettingsSpec.IpCustomizationTypeEnum _IpCustomizationType;
        private Boolean _IpCustomizationTypeSpecified;

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing value during binding. By the
        /// time ProcessRecord runs the flag is set, and the guard on it always copies the value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Srm.Model.VmRecoveryIpCustomizationSettingsSpec.IpCustomizationTypeEnum IpCustomizationType
        {
            get { return _IpCustomizationType; }
            set
            {
                _IpCustomizationType = value;
                _IpCustomizationTypeSpecified = true;
            }
        }

        private List<EvteTo.Bindings.Srm.Model.NicSettings> _NicSettings;
        private Boolean _NicSettingsSpecified;

        /// <summary>
        /// Optional. When bound, the list is copied even if empty; when omitted, the model keeps
        /// its own NicSettings.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Srm.Model.NicSettings> NicSettings
        {
            get { return _NicSettings; }
            set
            {
                _NicSettings = value;
                _NicSettingsSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Processing Method

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => EvteTo.Bindings.Srm.Model.VmRecoveryIpCustomizationSettingsSpec");

            var _VarEvteToBindingsSrmModelVmRecoveryIpCustomizationSettingsSpec = new EvteTo.Bindings.Srm.Model.VmRecoveryIpCustomizationSettingsSpec()
                ;

            if (_IpCustomizationTypeSpecified)
            {
                _VarEvteToBindingsSrmModelVmRecoveryIpCustomizationSettingsSpec.IpCustomizationType = IpCustomizationType;
            }

            if (_NicSettingsSpecified)
            {
                _VarEvteToBindingsSrmModelVmRecoveryIpCustomizationSettingsSpec.NicSettings = NicSettings;
            }


            // Any validation result stops the output; a null or empty sequence means the spec is
            // emitted.
            IEnumerable<IValidationResult> validationResults = _VarEvteToBindingsSrmModelVmRecoveryIpCustomizationSettingsSpec.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    // Writes one InvalidArgument error per result, holding its message and the
                    // result itself as target.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(_VarEvteToBindingsSrmModelVmRecoveryIpCustomizationSettingsSpec);
        }

        #endregion
    }

    #endregion
}
