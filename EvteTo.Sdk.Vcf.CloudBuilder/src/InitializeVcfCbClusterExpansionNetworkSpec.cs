/*
 * Combines an NSX cluster spec and a list of network profiles into a ClusterExpansionNetworkSpec,
 * validates it and writes it out. NsxClusterSpec can come from the pipeline, so ProcessRecord runs
 * once per piped object and builds a separate model each time. NetworkProfiles is bound once and
 * used for every such model. Each setter sets a Specified flag that gates the copy into the model.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbClusterExpansionNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNetworkSpec))]
    public class InitializeVcfCbClusterExpansionNetworkSpec : PSCmdlet
    {
        /// <summary>
        /// Accepts pipeline input, such as the output of InitializeVcfCbClusterExpansionNsxSpec.
        /// Piping three specs yields three ClusterExpansionNetworkSpec objects.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline=true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec NsxClusterSpec
        {
            get => this._NsxClusterSpec;
            set {
                this._NsxClusterSpec = value;
                this._NsxClusterSpecSpecified = true;
            }
        }
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec _NsxClusterSpec;
        private bool _NsxClusterSpecSpecified;

        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile> NetworkProfiles
        {
            get => this._NetworkProfiles;
            set {
                this._NetworkProfiles = value;
                this._NetworkProfilesSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile> _NetworkProfiles;
        private bool _NetworkProfilesSpecified;


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNetworkSpec");
            // A new model per call keeps results from different piped inputs apart.
            var vAPIModel = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNetworkSpec();

            if (this._NsxClusterSpecSpecified)
            {
                vAPIModel.NsxClusterSpec = NsxClusterSpec;
            }

            if (this._NetworkProfilesSpecified)
            {
                vAPIModel.NetworkProfiles = NetworkProfiles;
            }

            // Perform validation and write error on failure
            var validationResult = vAPIModel.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach(var failedValidation in validationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(failedValidation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failedValidation));
                }

                // Throwing here stops processing, so any later piped specs are not turned into
                // models.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(vAPIModel);
            }
        }
    }
}
