/*
 * Builds an EsxSettingsDepotContentAddOnsFilterSpec from a single optional MinVersion string and
 * writes it to the pipeline after validation. Validation failures are written as errors, and the
 * call then throws without output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// No alias here: the noun already carries the Esx prefix, so the cmdlet is invoked as
    /// Initialize-EsxSettingsDepotContentAddOnsFilterSpec.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotContentAddOnsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDepotContentAddOnsFilterSpec))]
    public class InitializeEsxSettingsDepotContentAddOnsFilterSpec : PSCmdlet
    {
        private string _MinVersion;
        /// <summary>
        /// Raised by the setter, so a call without -MinVersion leaves the result's MinVersion
        /// unset, while an explicit value, even null, is copied.
        /// </summary>
        private bool _MinVersionSpecified = false;

        /// <summary>
        /// <para type="description">This property provides a method to get available &lt;b&gt;Add-On&lt;/b&gt; references
        /// that have equal or greater version than specified one.</para>
        /// </summary>
        [Parameter]
        public string MinVersion
        {
            get { return _MinVersion; }
            set { _MinVersion = value; _MinVersionSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentAddOnsFilterSpec");

            EsxSettingsDepotContentAddOnsFilterSpec result = new EsxSettingsDepotContentAddOnsFilterSpec();
            if (_MinVersionSpecified) { result.MinVersion = MinVersion; }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult ivr in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                }

                // Thrown after the errors are written, so no filter object is output.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
