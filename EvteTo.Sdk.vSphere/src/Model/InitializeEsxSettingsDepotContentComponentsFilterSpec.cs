/*
 * Builds an EsxSettingsDepotContentComponentsFilterSpec from one optional MinVersion string. The
 * value is copied only if bound, the object is validated, and it is then either written to the
 * pipeline or reported through errors and a throw.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Invoked as Initialize-EsxSettingsDepotContentComponentsFilterSpec, with no alias.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotContentComponentsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDepotContentComponentsFilterSpec))]
    public class InitializeEsxSettingsDepotContentComponentsFilterSpec : PSCmdlet
    {
        private string _MinVersion;
        /// <summary>
        /// Lets ProcessRecord skip the copy when -MinVersion was never bound, so omission and an
        /// explicit null stay distinct.
        /// </summary>
        private bool _MinVersionSpecified = false;

        /// <summary>
        /// <para type="description">This property provides a method to get available &lt;b&gt;component&lt;/b&gt;
        /// references that have equal or greater version than specified one.</para>
        /// </summary>
        [Parameter]
        public string MinVersion
        {
            get { return _MinVersion; }
            set { _MinVersion = value; _MinVersionSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentComponentsFilterSpec");

            EsxSettingsDepotContentComponentsFilterSpec result = new EsxSettingsDepotContentComponentsFilterSpec();
            if (_MinVersionSpecified) { result.MinVersion = MinVersion; }
            var validationResult = result.Validate();
            // A null or empty validation result lets the object through.
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult ivr in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                }

                // Thrown after all validation messages are written as errors; the filter is not
                // output.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
