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
    /// <para type="synopsis">Initialize `VcenterLcmDeploymentCommonApplianceDeploymentConfig`.</para>
    /// </para>
    /// <para>
    /// <para type="description">Configuration spec</para>
    /// </para>
    /// <para type="notes">
    /// Generated
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterLcmDeploymentCommonApplianceDeploymentConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterLcmDeploymentCommonApplianceDeploymentConfig))]
    public class InitializeVcenterLcmDeploymentCommonApplianceDeploymentConfig : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Location where vCSA needs to be deployed. If not provided, vCSA will be deployed on the local datastore of target ESXi host. PSSDK Metadata --> Type: com.evteto.vcenter.lcm.deployment.common.location PSSDK Metadata --> Required: false</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]

        public VcenterLcmDeploymentCommonLocation Location
        {
            get
            {
                return this._Location;
            }

            set
            {
                this._Location = value;
                _LocationSpecified = true;
            }
        }
        private VcenterLcmDeploymentCommonLocation _Location;
        /// <summary>
        /// Location is bound from the pipeline, so the output of
        /// Initialize-VcenterLcmDeploymentCommonLocation can be piped straight into this command.
        /// </summary>
        private bool _LocationSpecified;

        /// <summary>
        /// <para type="description">Source container where the appliance exists. PSSDK Metadata --> Type: com.evteto.vcenter.lcm.deployment.common.connection. If not given, file will be expected in the server where VC python is running.</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public VcenterLcmDeploymentCommonConnection SourceContainer
        {
            get
            {
                return this._SourceContainer;
            }

            set
            {
                this._SourceContainer = value;
                _SourceContainerSpecified = true;
            }
        }
        private VcenterLcmDeploymentCommonConnection _SourceContainer;
        private bool _SourceContainerSpecified;

        /// <summary>
        /// <para type="description">Appliance deployment configuration. PSSDK Metadata --> Type: com.evteto.vcenter.lcm.deployment.common.appliance_deployment.</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public VcenterLcmDeploymentCommonApplianceDeployment Appliance
        {
            get
            {
                return this._Appliance;
            }

            set
            {
                this._Appliance = value;
                _ApplianceSpecified = true;
            }
        }
        private VcenterLcmDeploymentCommonApplianceDeployment _Appliance;
        private bool _ApplianceSpecified;

        /// <summary>
        /// Copies only the parameters the caller bound. An unbound Location or SourceContainer
        /// stays unset, and by the parameter descriptions that means the local datastore or the
        /// local server is used.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonApplianceDeploymentConfig");
            var Info = new VcenterLcmDeploymentCommonApplianceDeploymentConfig();
            if (this._LocationSpecified)
            {
                Info.Location = this.Location;
            }
            if (this._SourceContainerSpecified)
            {
                Info.SourceContainer = this.SourceContainer;
            }
            if (this._ApplianceSpecified)
            {
                Info.Appliance = this.Appliance;
            }
            // The nested Appliance object was already validated when it was built. This call
            // checks the config it is now part of.
            var Result = Info.Validate();
            if (Result != null && Result.Any())
            {
                foreach (var Item in Result)
                {
                    // All errors are reported before the throw, so one run lists every problem.
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), "", ErrorCategory.InvalidArgument, Item));
                }
                // Throwing ends the command without any output, so a config that failed validation
                // never reaches the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(Info);
            }
        }
    }
}
