/*
 * Exposes the infraprofile list operation as the cmdlet Invoke-ListInfraprofileConfigs, with no
 * request body. Unlike the single-result cmdlets, it unrolls the returned list so that each
 * ApplianceInfraprofileConfigsProfileInfo is emitted as its own item.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System.Collections;
    using System.Management.Automation;
    using System;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Bindings.vSphere.Api;
    using System.Collections.Generic;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraprofileConfigs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<ApplianceInfraprofileConfigsProfileInfo>))]
    public class InvokeListInfraprofileConfigs : BaseOpenApiVSphereInvokeCmdlet<ApplianceInfraprofileConfigsApi>
    {
        /// <summary> Servers on which the operation is to be performed </summary> 
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public VIServer[] Server { get; set; }
        protected override string OpenAPIOperationId { get { return "ApplianceInfraprofileConfigsList"; } }
        /// <summary>
        /// Always true: "get" equals "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override ApplianceInfraprofileConfigsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both leading constructor arguments are the same client.
            return new ApplianceInfraprofileConfigsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(ApplianceInfraprofileConfigsApi api)
        {
            // A null list is swapped for an empty one, so foreach does not throw and nothing is
            // yielded; a list of three profiles, for example, yields three items.
            foreach (var element in api.ApplianceInfraprofileConfigsList() ?? new List<ApplianceInfraprofileConfigsProfileInfo>())
            {
                yield return element;
            }
        }
    }
}
