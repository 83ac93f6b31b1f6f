/*
 * Exposes the PowerShell cmdlet Invoke-DeleteRouteControllerInterface, which deletes one interface
 * of a route controller through PolicyRouteControllerApi. Two ids are needed. RouterControllerId
 * can come from the pipeline, while InterfaceId must be named. CallApiProxy passes both ids to the
 * API proxy that CreateApiProxy builds, and it yields nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute(VerbsLifecycle.Invoke, "DeleteRouteControllerInterface", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeDeleteRouteControllerInterface : OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string RouterControllerId { get; set; }

        /// <summary>
        /// This is mandatory but not pipeline-bound, so a piped controller id still needs
        /// -InterfaceId on the command line.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string InterfaceId { get; set; }

        protected override string OpenAPIOperationId => "DeleteRouteControllerInterface";

        /// <summary>
        /// The comparison is between two different fixed strings, so the result is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client,
           IReadableConfiguration configuration) =>
           new PolicyRouteControllerApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyRouteControllerApi api)
        {
            // The argument order is controller id first, then interface id. The request runs only
            // when the iterator is enumerated, and the sequence it returns is empty.
            api.DeleteRouteControllerInterface(RouterControllerId, InterfaceId);
            yield break;
        }
    }
}
