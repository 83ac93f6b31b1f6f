/*
 * Reads the content configuration from a vSphere server and writes it as a single
 * ContentConfigurationModel object. The cmdlet takes no request data beyond the server choice.
 * CreateApiProxy builds the ContentConfigurationApi that CallApiProxy uses for the read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "GetContentConfiguration", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ContentConfigurationModel))]
    public class InvokeGetContentConfiguration : BaseOpenApiVSphereInvokeCmdlet<ContentConfigurationApi>
    {
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get { return "ContentConfigurationGet"; } }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, because "get" equals "GET" when case is ignored, so the suppress
                // flag is set for this GET operation despite ConfirmImpact High.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override ContentConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ContentConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ContentConfigurationApi api)
        {
            // Yields exactly one item, whatever the proxy returns, null included. The request is
            // sent only when the sequence is enumerated.
            yield return api.ContentConfigurationGet();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
