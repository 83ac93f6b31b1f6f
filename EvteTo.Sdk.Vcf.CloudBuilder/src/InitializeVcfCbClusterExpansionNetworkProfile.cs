/*
 * Creates a ClusterExpansionNetworkProfile from a mandatory name, an optional description and a
 * mandatory list of NsxtHostSwitchConfig objects. Each setter raises its own Specified flag.
 * ProcessRecord copies flagged values onto a new model, validates it, and either writes it to the
 * pipeline or writes every failure as an error and throws. The emitted profile matches the element
 * type of the NetworkProfiles list taken by InitializeVcfCbClusterExpansionNetworkSpec.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Sdk.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbClusterExpansionNetworkProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile))]
    public class InitializeVcfCbClusterExpansionNetworkProfile : PSCmdlet
    {
        [Parameter(Mandatory = true)]
        public string Name
        {
            get => this._Name;
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Optional: if omitted, the assignment to the model's Description is skipped entirely
        /// rather than set to null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get => this._Description;
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// The list is handed to the model as bound. Its items are not checked here, only by the
        /// model's Validate call below.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> NsxtHostSwitchConfigs
        {
            get => this._NsxtHostSwitchConfigs;
            set {
                this._NsxtHostSwitchConfigs = value;
                this._NsxtHostSwitchConfigsSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;
        private bool _NsxtHostSwitchConfigsSpecified;


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile");
            var vAPIModel = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNetworkProfile();

            if (this._NameSpecified)
            {
                vAPIModel.Name = Name;
            }

            if (this._DescriptionSpecified)
            {
                vAPIModel.Description = Description;
            }

            if (this._NsxtHostSwitchConfigsSpecified)
            {
                vAPIModel.NsxtHostSwitchConfigs = NsxtHostSwitchConfigs;
            }

            // Perform validation and write error on failure
            var validationResult = vAPIModel.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach(var failedValidation in validationResult)
                {
                    // Every failure becomes its own InvalidArgument error record, so two broken
                    // rules produce two records.
                    this.WriteError(new ErrorRecord(new System.ArgumentException(failedValidation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failedValidation));
                }

                // Thrown after the loop, so the pipeline receives no partially valid profile.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(vAPIModel);
            }
        }
    }
}
