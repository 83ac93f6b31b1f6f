/*
 * Defines a PowerShell cmdlet that reads vCenter High Availability operations information, and
 * takes no request body. Its overrides supply a connection variable name, an operation id, a
 * factory for a VcenterVchaOperationsApi proxy, and a call that sends one parameterless get
 * through that proxy.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Get the vCenter High Availability operations information
    /// <br/>
    /// </summary>
    /// <remarks>
    /// No {@term permissions privileges required}
    /// <br/>
    /// </remarks>
    [OutputType(new Type[] { typeof(VcenterVchaOperationsInfo) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVchaOperations", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVchaOperations : BaseOpenApiVSphereInvokeCmdlet<VcenterVchaOperationsApi>
    {
        /// <summary>
        /// The vCenter Server instance to use or <see langword="null"/>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        // The global: prefix names a variable in the PowerShell session's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId
        {
            get
            {
                // This id matches the proxy method that CallApiProxy calls.
                return "VcenterVchaOperationsGet";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The case-insensitive comparison of two constants always evaluates to true, so
                // this read-only cmdlet suppresses its ShouldProcess prompt.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterVchaOperationsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVchaOperationsApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcenterVchaOperationsApi api)
        {
            // Because of yield return, the request runs only when the result is enumerated, and it
            // produces exactly one item.
            yield return api.VcenterVchaOperationsGet();
        }
    }
}
