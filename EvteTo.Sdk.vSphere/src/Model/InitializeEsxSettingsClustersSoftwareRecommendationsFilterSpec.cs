/*
 * Wraps one optional string into an EsxSettingsClustersSoftwareRecommendationsFilterSpec for
 * PowerShell callers. The setter flags whether BaseImageVersion was bound, and ProcessRecord
 * copies it only then. It validates the model and writes it or reports the errors.
 */
#nullable enable

namespace EvteTo.Sdk.vSphere.Model
{
    using Microsoft.PowerShell.Cmdletization;
    using Microsoft.PowerShell.Cmdletization.Cim;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The Alias makes the Esx-prefixed name run the same cmdlet.
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "SettingsClustersSoftwareRecommendationsFilterSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsFilterSpec))]
    [Alias("Initialize-EsxSettingsClustersSoftwareRecommendationsFilterSpec")]
    public class InitializeEsxSettingsClustersSoftwareRecommendationsFilterSpec : PSCmdlet
    {
        #region Properties
        [Parameter(Mandatory = false)]
        public string BaseImageVersion
        {
            get { return _BaseImageVersion; }
            set 
            { 
                _BaseImageVersion = value;
                _BaseImageVersionSpecified = true;
            }
        }

        private string _BaseImageVersion;
        /// <summary>
        /// Set by the setter even when the bound value is $null, so an explicit null is copied to
        /// the model while an omitted parameter leaves the model untouched.
        /// </summary>
        private bool _BaseImageVersionSpecified;
    
        #endregion

        #region Methods
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsFilterSpec");

            EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsFilterSpec p = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareRecommendationsFilterSpec();

            if (_BaseImageVersionSpecified)
            {
                p.BaseImageVersion = this.BaseImageVersion;
            }

            // With no arguments the spec is built empty and still goes through Validate before
            // being written.
            var validationResult =  p.Validate();

            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error)); 
                }
                // All errors are written first; the throw then stops the command without output.
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }
        #endregion
    }
}
