/*
 * Wraps a single Component string in an EsxSettingsSolutionComponentSpec model, validates it and
 * writes it to the pipeline. The cmdlet is registered under the noun SettingsSolutionComponentSpec
 * and can also be called through the alias Initialize-EsxSettingsSolutionComponentSpec. What
 * reaches the output is governed by the same flag, validate, and report-then-throw sequence as the
 * other Initialize cmdlets.
 */
using System;
using System.Linq;
using System.Management.Automation;



namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// The <c>Initialize-EsxSettingsSolutionComponentSpec</c> cmdlet generates a primitive for the
    /// {@link EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionComponentSpec} data type.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SettingsSolutionComponentSpec"
        , ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionComponentSpec))]
    [System.Management.Automation.AliasAttribute("Initialize-EsxSettingsSolutionComponentSpec")]
    public class InitializeEsxSettingsSolutionComponentSpec : PSCmdlet
    {
        #region Cmdlet parameters
    
        /// <summary>
        /// Initializes an instance of the <c>InitializeEsxSettingsSolutionComponentSpec</c> class.
        /// </summary>
        public InitializeEsxSettingsSolutionComponentSpec()
        {
        }

        #endregion

        #region Data fields and their special properties

        private string _Component;
        private bool _ComponentSpecified;
    
        #endregion

        #region Cmdlet parameter declarations

        /// <summary>
        /// Mandatory string parameter: the binder prompts for it when it is missing and by default
        /// refuses null or empty text, so the flag is set whenever ProcessRecord runs under normal
        /// binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Component
        {
            get { return _Component; }
            set { _Component = value; _ComponentSpecified = true; }
        }

        #endregion

        #region Cmdlet implementation

        /// <summary>
        /// The <c>ProcessRecord</c> method outputs an instance of {@link
        /// EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionComponentSpec}.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionComponentSpec");
            EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionComponentSpec var_data = new EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionComponentSpec();
            // The copy is still guarded by the flag, although mandatory binding means the flag is
            // normally already true at this point.
            if (_ComponentSpecified)
            {
                var_data.Component = Component;
            }

            // A null or empty result from Validate lets the object through. Any entries are
            // reported one by one below.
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
                // Throwing after the error records means a model that fails validation is reported
                // but never written out.
                throw new System.ArgumentException();
            }

            WriteObject(var_data);
        }
        #endregion
    }
}
