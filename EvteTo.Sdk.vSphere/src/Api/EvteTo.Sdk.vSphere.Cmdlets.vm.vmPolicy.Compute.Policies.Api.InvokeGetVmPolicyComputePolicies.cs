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
    /// Get the compute policies associated with the virtual machine
    /// and the storage policy associated with the compute policy of the virtual
    /// machine.
    /// </summary>
    /// <remarks>
    /// {@term.name privilege}
    /// <br/>
    /// </remarks>
    [OutputType(new Type[] { typeof(VcenterVmComputePoliciesInfo) })]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmPolicyComputePolicies", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmPolicyComputePolicies : BaseOpenApiVSphereInvokeCmdlet<VcenterVmComputePoliciesApi>
    {
        /// <summary>
        /// The vCenter Server instance to use or <see langword="null"/>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Virtual machine identifier.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public System.String Vm { get; set; }

        /// <summary>
        /// Identifier of the Storage policy.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Policy { get; set; }

        // Used as the source of connections when Server is not bound.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "VcenterVmComputePoliciesGet";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, so this read-only lookup skips ShouldProcess.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterVmComputePoliciesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterVmComputePoliciesApi(client,client, configuration, null);
        }

        // Both Vm and Policy are mandatory and are passed in this order; only Vm comes from the
        // pipeline, so each piped Vm reuses the same Policy.
        protected override IEnumerable CallApiProxy(VcenterVmComputePoliciesApi api)
        {
            yield return api.VcenterVmComputePoliciesGet(Vm, Policy);
        }
    }
}
