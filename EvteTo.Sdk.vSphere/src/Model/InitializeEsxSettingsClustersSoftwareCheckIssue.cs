/*
 * Makes an EsxSettingsClustersSoftwareCheckIssue from a required description and an optional
 * resolution message, validates it, and writes it to the pipeline. Only parameters that were
 * actually bound are copied onto the new issue.
 */
namespace EvteTo.Sdk.vSphere.Model
{

using System.Linq;
using System.Management.Automation;

    [Cmdlet(VerbsData.Initialize, "EsxSettingsClustersSoftwareCheckIssue", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckIssue))]
    public class InitializeEsxSettingsClustersSoftwareCheckIssue : PSCmdlet
    {
        /// <summary>
        /// Here the pipeline-bound parameter is optional. Each piped VapiStdLocalizableMessage
        /// becomes a Resolution and produces its own issue, and all of them share the Description
        /// given once. With nothing piped and no -Resolution, the result's Resolution is left
        /// unset.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Resolution
        {
            get { return this._Resolution; }
            set 
            { 
                this._Resolution = value;
                this._ResolutionSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Resolution;
        private bool _ResolutionSpecified;

        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage Description
        {
            get { return this._Description; }
            set 
            { 
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private EvteTo.Bindings.vSphere.Model.VapiStdLocalizableMessage _Description;
        private bool _DescriptionSpecified;

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckIssue");
            var result = new EvteTo.Bindings.vSphere.Model.EsxSettingsClustersSoftwareCheckIssue();
            // Only a bound Resolution is copied; an omitted one leaves the new object's value as
            // constructed.
            if (this._ResolutionSpecified)
            {
                result.Resolution = this.Resolution;
            }

            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }

            var validationResults = result.Validate();
            // An issue that fails validation writes its messages and throws, so with piped input
            // no further issues are built.
            if (validationResults is { } && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
