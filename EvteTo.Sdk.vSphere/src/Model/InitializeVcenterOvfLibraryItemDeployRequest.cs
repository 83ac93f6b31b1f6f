/*
 * Builds a VcenterOvfLibraryItemDeployRequest from the DeploymentSpec and Target parameters,
 * checks it with the model's own Validate, and writes it to the pipeline. Because DeploymentSpec
 * can be piped in, ProcessRecord runs once per piped spec and emits one request for each. Both
 * parameters are mandatory, so PowerShell has bound them before ProcessRecord runs.
 */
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
    /// Initializer operation for <see cref="VcenterOvfLibraryItemDeployRequest"/> </para>

    /// <para type="description">Request instance of operation VCenter::OvfLibraryItem.deploy </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OvfLibraryItemDeployRequestBody", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(VcenterOvfLibraryItemDeployRequest)})]
    [Alias("Initialize-VcenterOvfLibraryItemDeployRequest")]
    public class InitializeVcenterOvfLibraryItemDeployRequest : PSCmdlet
    {

        /// <summary>
        /// <para type="description">OVF deployment request.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemResourcePoolDeploymentSpec DeploymentSpec { get; set; }

        /// <summary>
        /// <para type="description">OVF deployment target.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeploymentTarget Target { get; set; }


        #region process
        /// <summary>
        /// <para type="description">Processing Logic</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterOvfLibraryItemDeployRequest");

            var p = new VcenterOvfLibraryItemDeployRequest();

            // Only parameters the caller actually bound are copied, so an unbound property stays
            // as the new model instance set it rather than taking this cmdlet's null.
            if(this.MyInvocation.BoundParameters.ContainsKey(@"DeploymentSpec"))
            {
                p.DeploymentSpec = this.DeploymentSpec;
            }

            if(this.MyInvocation.BoundParameters.ContainsKey(@"Target"))
            {
                p.Target = this.Target;
            }

            // A null or empty result set both count as valid.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> results = p.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failed check becomes a non-terminating error carrying its message, with
                    // the result itself as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare exception then stops the cmdlet so no invalid request is written.
                throw new ArgumentException();
            }

            // Reached only when validation produced no results.
            WriteObject(p);

        }
        #endregion
    }
}
