/*
 * Builds an EsxSettingsSolutionSpec from a list of component specs and a version string, then
 * validates and emits it. Both parameters are mandatory. Like the solution component cmdlet, it is
 * registered under a noun without the Esx prefix, with Initialize-EsxSettingsSolutionSpec
 * available as an alias. The element type of Components matches the output type of
 * Initialize-EsxSettingsSolutionComponentSpec, so that cmdlet's results can be passed in directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;



namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The <c>Initialize-EsxSettingsSolutionSpec</c> cmdlet generates a primitive for the {@link
    /// EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec} data type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsSolutionSpec"
        , ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec))]
    [System.Management.Automation.AliasAttribute("Initialize-EsxSettingsSolutionSpec")]
    public class InitializeEsxSettingsSolutionSpec : PSCmdlet
    {
        #region Cmdlet parameters
    
        /// <summary>
        /// Initializes an instance of the <c>InitializeEsxSettingsSolutionSpec</c> class.
        /// </summary>
        public InitializeEsxSettingsSolutionSpec()
        {
        }

        #endregion

        #region Data fields and their special properties

        private List<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionComponentSpec> _Components;
        private bool _ComponentsSpecified;

        private string _Version;
        private bool _VersionSpecified;
    
        #endregion

        #region Cmdlet parameter declarations

        /// <summary>
        /// Mandatory list: by default PowerShell refuses a null or empty collection for a mandatory
        /// parameter, so at least one component spec is bound before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionComponentSpec> Components
        {
            get { return _Components; }
            set { _Components = value; _ComponentsSpecified = true; }
        }

        /// <summary>
        /// Version is passed through as given. This cmdlet does no format check, and any rule on
        /// its content is left to the model's Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Version
        {
            get { return _Version; }
            set { _Version = value; _VersionSpecified = true; }
        }

        #endregion

        #region Cmdlet implementation

        /// <summary>
        /// The <c>ProcessRecord</c> method outputs an instance of {@link
        /// EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec}.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec");
            EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec var_data = new EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionSpec();
            // Both values are copied only through their flags. Because both parameters are
            // mandatory, both flags are set under normal binding.
            if (_ComponentsSpecified)
            {
                var_data.Components = Components;
            }
            if (_VersionSpecified)
            {
                var_data.Version = Version;
            }

            // Validation happens after both members are assigned, so Validate sees the complete
            // spec rather than a partly filled one.
            var validationResult = var_data.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(error.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        error));
                } 
                // Ends the invocation after every validation message has been written, which skips
                // the WriteObject call below.
                throw new System.ArgumentException();
            }

            WriteObject(var_data);
        }
        #endregion
    }
}
