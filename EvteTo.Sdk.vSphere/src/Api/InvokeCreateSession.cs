/*
 * Wraps the CisSessionCreate operation as the PowerShell cmdlet Invoke-CreateSession, declared to
 * output a string. It fills in the generic base cmdlet's overrides: the operation id, a
 * CisSessionApi proxy built from the base's client and configuration, and an iterator that yields
 * the result of one call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(String) })]
    public class InvokeCreateSession : BaseOpenApiVSphereInvokeCmdlet<CisSessionApi>
    {
        #region InvokeParameters
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        #endregion

        #region Overrides
        protected override string OpenAPIOperationId
        {
            get { return "CisSessionCreate"; }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares the literal "get" with "POST", which never match, so this property
                // always returns false.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override CisSessionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new CisSessionApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CisSessionApi api)
        {
            // As an iterator, this makes no call until the base enumerates it, and then it yields
            // exactly one item.
            yield return api.CisSessionCreate();
        }
        #endregion

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
