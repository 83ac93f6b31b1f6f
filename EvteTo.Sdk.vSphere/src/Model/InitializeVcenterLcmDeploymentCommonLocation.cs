/*
 * Builds a VcenterLcmDeploymentCommonLocation model from an optional vCenter location and an
 * optional standalone ESX host location, then emits it after validation. Setters mark each
 * parameter as bound; ProcessRecord copies only marked values into a fresh model, runs Validate
 * and either reports every error and throws or writes the model. Vcenter binds from the pipeline,
 * so a piped vCenter object is combined with the Esx value given once on the command line.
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
    /// <para type="synopsis">Initialize `VcenterLcmDeploymentCommonLocation`.</para>
    /// </para>
    /// <para>
    /// <para type="description">vCenter server and ESX host location details</para>
    /// </para>
    /// <para type="notes">
    /// Generated
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterLcmDeploymentCommonLocation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterLcmDeploymentCommonLocation))]
    public class InitializeVcenterLcmDeploymentCommonLocation : PSCmdlet
    {
        /// <summary>
        /// <para type="description">vCenter server location. PSSDK Metadata --> Type: com.evteto.vcenter.lcm.deployment.common.vcenter PSSDK Metadata --> Required: false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]

        public VcenterLcmDeploymentCommonVCenter Vcenter
        {
            get
            {
                return this._Vcenter;
            }

            set
            {
                this._Vcenter = value;
                // Set on every bind, so a piped Vcenter value marks the flag for this and later
                // records of the same invocation.
                _VcenterSpecified = true;
            }
        }
        private VcenterLcmDeploymentCommonVCenter _Vcenter;
        private bool _VcenterSpecified;

        /// <summary>
        /// <para type="description">Standalone ESX host location. PSSDK Metadata --> Type: com.evteto.vcenter.lcm.deployment.common.esx PSSDK Metadata --> Required: false</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public VcenterLcmDeploymentCommonEsx Esx
        {
            get
            {
                return this._Esx;
            }

            set
            {
                this._Esx = value;
                _EsxSpecified = true;
            }
        }
        private VcenterLcmDeploymentCommonEsx _Esx;
        private bool _EsxSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonLocation");
            var Info = new VcenterLcmDeploymentCommonLocation();
            // Either, both or neither location may be copied here, since both parameters are
            // optional.
            if (this._VcenterSpecified)
            {
                Info.Vcenter = this.Vcenter;
            }
            if (this._EsxSpecified)
            {
                Info.Esx = this.Esx;
            }
            var Result = Info.Validate();
            // Validate's findings gate the output: null or empty means the model is emitted.
            if (Result != null && Result.Any())
            {
                foreach (var Item in Result)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), "", ErrorCategory.InvalidArgument, Item));
                }
                // Thrown only after every error record is written, so the caller sees each message
                // before the cmdlet stops.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(Info);
            }
        }
    }
}
