using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para type="synopsis">
    /// Initializer operation for <see cref="VcenterOvfLibraryItemDeploymentTarget"/> </para>

    /// <para type="description">Describes the target platform where a library item resource pool will be deployed. </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OvfLibraryItemDeploymentTarget", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(VcenterOvfLibraryItemDeploymentTarget)})]
    [Alias("Initialize-VcenterOvfLibraryItemDeploymentTarget")]
    public class InitializeVcenterOvfLibraryItemDeploymentTarget : PSCmdlet
    {

        /// <summary>
        /// <para type="description">Target resource pool for the deployment.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String ResourcePoolId { get; set; }

        /// <summary>
        /// <para type="description">Target Folder for the deployment.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String FolderId { get; set; }

        /// <summary>
        /// <para type="description">Target ESXi host for the deployment.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String HostId { get; set; }


        #region process
        /// <summary>
        /// <para type="description">Processing Logic</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentTarget");

            // ResourcePoolId is mandatory while FolderId and HostId are optional, so the target
            // may carry only a resource pool.
            var p = new VcenterOvfLibraryItemDeploymentTarget();

            if(this.MyInvocation.BoundParameters.ContainsKey(@"ResourcePoolId"))
            {
                p.ResourcePoolId = this.ResourcePoolId;
            }

            // FolderId and HostId stay unset unless given, so the serialized object leaves them
            // out rather than sending nulls.
            if(this.MyInvocation.BoundParameters.ContainsKey(@"FolderId"))
            {
                p.FolderId = this.FolderId;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"HostId"))
            {
                p.HostId = this.HostId;
            }

            // Validate checks the finished target, including any rule that relates the three ids.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This terminating error stops pipeline processing, so no later records are
                // handled either.
                throw new ArgumentException();
            }

            WriteObject(p);

        }
        #endregion
    }
}
