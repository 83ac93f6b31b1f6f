/*
 * Defines a PowerShell cmdlet that fetches resolver information for one error ID from an NSX
 * server through ErrorResolverApi. The cmdlet names its OpenAPI operation, builds the API proxy
 * from the client and configuration it is given, and in CallApiProxy passes the bound ErrorId to
 * GetErrorResolverInfo. It yields one result per call.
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

    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and High impact equals PowerShell's default
    /// $ConfirmPreference threshold.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetErrorResolverInfo", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ErrorResolverInfo))]
    public class InvokeGetErrorResolverInfo : OpenApiInvokeCmdlet2<ErrorResolverApi>
    {
        /// <summary>
        /// Specify the NSX server on which the cmdlet should act.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }

        /// <see cref="ErrorResolverApi.GetErrorResolverInfo"/>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ErrorId
        {
            // The value can come from the pipeline as well as by name, so each piped string
            // becomes the ErrorId for one request.
            get;
            set;
        }

        protected override string OpenAPIOperationId
        {
            get { return "GetErrorResolverInfo"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The trailing || true makes this true whatever the string comparison gives.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override ErrorResolverApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ErrorResolverApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ErrorResolverApi api)
        {
            // Because this is an iterator, the request is sent only when the sequence is
            // enumerated, and it then yields exactly one response object.
            yield return api.GetErrorResolverInfo(
                this.ErrorId
            );
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope, and every cmdlet in this document uses
        /// the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
