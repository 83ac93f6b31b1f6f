/*
 * Defines a PowerShell cmdlet that reads the error resolver information list from an NSX server
 * through ErrorResolverApi. Apart from the target server it takes no arguments. It names its
 * OpenAPI operation, creates the proxy from the supplied client and configuration, and yields the
 * object returned by ListErrorResolverInfo.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "ListErrorResolverInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ErrorResolverInfoList))]
    public class InvokeListErrorResolverInfo : OpenApiInvokeCmdlet2<ErrorResolverApi>
    {
        /// <summary>
        /// Specify the NSX server on which the cmdlet should act.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            // ValidateNotNullOrEmpty makes parameter binding fail for a null or zero-length array.
            get;
            set;
        }

        protected override string OpenAPIOperationId
        {
            get { return "ListErrorResolverInfo"; }
        }

        protected override bool SuppressShouldProcess
        {
            // This evaluates to true for any input, because the right operand of || is the
            // constant true.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override ErrorResolverApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new ErrorResolverApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ErrorResolverApi api)
        {
            // The response is yielded as a single item, and the call runs only once the iterator
            // is enumerated.
            yield return api.ListErrorResolverInfo();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
