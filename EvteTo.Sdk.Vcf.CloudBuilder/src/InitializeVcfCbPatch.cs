/*
 * Initialize-VcfCbPatch builds a Patch model from the Artifacts parameter, which is mandatory.
 * PowerShell requires the parameter before processing, so its setter flag is set and the value is
 * copied into the model. The Patch is then validated: failures are written as InvalidArgument
 * errors followed by an exception, and a valid Patch is written to the pipeline.
 */
#pragma warning disable 1591

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbPatch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Patch))]
    public class InitializeVcfCbPatch : PSCmdlet
    {
        private Artifact _Artifacts;
        private bool _ArtifactsSpecified = false;

        /// <summary>
        /// Because the parameter is mandatory, PowerShell prompts for or rejects a call without
        /// -Artifacts before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Artifact Artifacts
        {
            get { return _Artifacts; }
            set
            {
                _Artifacts = value;
                _ArtifactsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Patch");
            var instance = new Patch();
            // The flag is kept in the same form as for optional parameters; with a mandatory
            // binding, the assignment takes place whenever the cmdlet runs.
            if (_ArtifactsSpecified)
            {
                instance.Artifacts = Artifacts;
            }
            var validationResults = instance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Reached only when Validate reported at least one failure; the Patch is not
                // emitted.
                throw new System.ArgumentException();
            }
            WriteObject(instance);
        }
    }
}

#pragma warning restore 1591
