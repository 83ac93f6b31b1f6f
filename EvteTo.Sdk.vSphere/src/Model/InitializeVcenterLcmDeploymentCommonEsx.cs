/*
 * Builds a VcenterLcmDeploymentCommonEsx model object from cmdlet parameters and writes it to the
 * pipeline once validation passes. Each property setter records that its parameter was bound, and
 * ProcessRecord copies only the bound values onto a new model before calling Validate.
 * PlacementConfig can arrive from the pipeline, so ProcessRecord runs once per piped object while
 * Connection keeps the value bound at the start.
 */
#pragma warning disable 108
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi;
namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para>
    /// <para type="synopsis">Initialize `VcenterLcmDeploymentCommonEsx`.</para>
    /// </para>
    /// <para>
    /// <para type="description">Source ESX for VCSA deployment</para>
    /// </para>
    /// <para type="notes">
    /// Generated
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterLcmDeploymentCommonEsx", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterLcmDeploymentCommonEsx))]
    public class InitializeVcenterLcmDeploymentCommonEsx : PSCmdlet
    {
        /// <summary>
        /// <para type="description">ESX placement configuration. PSSDK Metadata --> Type: com.evteto.vcenter.lcm.deployment.common.esx_placement_config</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]

        public VcenterLcmDeploymentCommonEsxPlacementConfig PlacementConfig
        {
            get
            {
                return this._PlacementConfig;
            }

            set
            {
                this._PlacementConfig = value;
                // The flag, not the value, tells ProcessRecord the parameter was given, so an
                // explicitly bound null is still copied.
                _PlacementConfigSpecified = true;
            }
        }
        private VcenterLcmDeploymentCommonEsxPlacementConfig _PlacementConfig;
        private bool _PlacementConfigSpecified;

        /// <summary>
        /// <para type="description">Connection settings for the source ESX server. PSSDK Metadata --> Type: com.evteto.vcenter.lcm.deployment.common.connection</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public VcenterLcmDeploymentCommonConnection Connection
        {
            get
            {
                return this._Connection;
            }

            set
            {
                this._Connection = value;
                _ConnectionSpecified = true;
            }
        }
        private VcenterLcmDeploymentCommonConnection _Connection;
        private bool _ConnectionSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonEsx");
            var Info = new VcenterLcmDeploymentCommonEsx();
            // Unbound parameters are skipped, leaving the model's own defaults in place instead of
            // this cmdlet's unset fields.
            if (this._PlacementConfigSpecified)
            {
                Info.PlacementConfig = this.PlacementConfig;
            }
            if (this._ConnectionSpecified)
            {
                Info.Connection = this.Connection;
            }
            var Result = Info.Validate();
            // A null result and an empty one both count as valid.
            if (Result != null && Result.Any())
            {
                foreach (var Item in Result)
                {
                    // Every validation failure is reported as a non-terminating error carrying the
                    // failing item, so all problems show before the throw below stops the cmdlet.
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), "", ErrorCategory.InvalidArgument, Item));
                }
                throw new System.ArgumentException();
            }
            else
            {
                // Only reached when validation found nothing; one object is emitted per processed
                // record.
                WriteObject(Info);
            }
        }
    }
}
