/*
 * Builds an EsxSettingsDepotContentBaseImagesFilterSpec whose only optional input is MinVersion,
 * validates it and writes it. Validation failures become errors followed by a throw, with no
 * object output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Invoked as Initialize-EsxSettingsDepotContentBaseImagesFilterSpec; the noun already has the
    /// Esx prefix and no alias is declared.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxSettingsDepotContentBaseImagesFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxSettingsDepotContentBaseImagesFilterSpec))]
    public class InitializeEsxSettingsDepotContentBaseImagesFilterSpec : PSCmdlet
    {
        private string _MinVersion;
        /// <summary>
        /// Set only by the setter; if -MinVersion is omitted, the copy in ProcessRecord is skipped
        /// and the result keeps its own starting MinVersion.
        /// </summary>
        private bool _MinVersionSpecified = false;

        /// <summary>
        /// <para type="description">This property provides a method to get available &lt;b&gt;Base image&lt;/b&gt;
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
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsDepotContentBaseImagesFilterSpec");

            EsxSettingsDepotContentBaseImagesFilterSpec result = new EsxSettingsDepotContentBaseImagesFilterSpec();
            if (_MinVersionSpecified) { result.MinVersion = MinVersion; }
            var validationResult = result.Validate();
            // A null or empty validation result means valid.
            if (validationResult != null && validationResult.Any())
            {
                foreach (IValidationResult ivr in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                }

                // Stops the call once every error is written, so WriteObject never runs for an
                // invalid filter.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
