/*
 * Reads the effective default policy for clusters through a single GET call and exposes it as a
 * PowerShell cmdlet. The generic base class is given the operation ID, the name of the variable
 * holding default connections, and two hooks: CreateApiProxy builds the API wrapper, and
 * CallApiProxy receives that wrapper and yields the call's result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api
{
    [SuppressMessage("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId = "vSphere", Scope = "module")]
    [Cmdlet(VerbsLifecycle.Invoke, "GetClustersPoliciesApplyEffective", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDefaultsClustersPoliciesApplyEffectiveEffectivePolicySpec))]
    public class InvokeGetClustersPoliciesApplyEffective : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi>
    {
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">OpenAPI Operation ID</para>
        /// </summary>
        protected override string OpenAPIOperationId { get { return "EsxSettingsDefaultsClustersPoliciesApplyEffectiveGet"; } }

        /// <summary>
        /// <para type="description">Suppress the confirmation dialog box for work-in-progress operations</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
          // The comparison is case-insensitive, so it is always true and the confirmation prompt
          // is suppressed. The transition cmdlets compare against "POST" and get false.
          get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// This concatenates to "global:DefaultVIServers", the PowerShell global-scope variable
        /// name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global" + ":" + "DefaultVIServers";

        protected override EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor arguments.
            return new EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi api)
        {
          // This takes no arguments and yields exactly one result.
          yield return api.EsxSettingsDefaultsClustersPoliciesApplyEffectiveGet();
        }
    }
}
