/*
 * Builds a ClusterExpansionNsxSpec from optional IP address pool specs and mandatory uplink
 * profiles, checks it with the model's Validate, and writes it to the pipeline. Setters flag each
 * bound parameter, and ProcessRecord copies only flagged lists to the new model. Its output type
 * matches the NsxClusterSpec parameter of InitializeVcfCbClusterExpansionNetworkSpec, which
 * accepts it from the pipeline.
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

    [Cmdlet(VerbsData.Initialize, "VcfCbClusterExpansionNsxSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec))]
    public class InitializeVcfCbClusterExpansionNsxSpec : PSCmdlet
    {
        /// <summary>
        /// Optional: when not bound, the model's IpAddressPoolsSpec keeps its own default instead
        /// of receiving a null or empty list.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get => this._IpAddressPoolsSpec;
            set {
                this._IpAddressPoolsSpec = value;
                this._IpAddressPoolsSpecSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.IpAddressPoolSpec> _IpAddressPoolsSpec;
        private bool _IpAddressPoolsSpecSpecified;

        /// <summary>
        /// Mandatory, so PowerShell requires UplinkProfiles before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.UplinkProfile> UplinkProfiles
        {
            get => this._UplinkProfiles;
            set {
                this._UplinkProfiles = value;
                this._UplinkProfilesSpecified = true;
            }
        }
        private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.UplinkProfile> _UplinkProfiles;
        private bool _UplinkProfilesSpecified;


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec");
            var vAPIModel = new EvteTo.Bindings.Vcf.CloudBuilder.Model.ClusterExpansionNsxSpec();

            if (this._IpAddressPoolsSpecSpecified)
            {
                vAPIModel.IpAddressPoolsSpec = IpAddressPoolsSpec;
            }

            if (this._UplinkProfilesSpecified)
            {
                vAPIModel.UplinkProfiles = UplinkProfiles;
            }

            // Perform validation and write error on failure
            var validationResult = vAPIModel.Validate();
            // Any non-empty result means at least one rule failed. All failures are reported
            // before the exception below.
            if (validationResult != null && validationResult.Any())
            {
                foreach(var failedValidation in validationResult)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(failedValidation.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failedValidation));
                }

                throw new System.ArgumentException();
            }
            else
            {
                // Reached only when validation returned null or no entries.
                WriteObject(vAPIModel);
            }
        }
    }
}
