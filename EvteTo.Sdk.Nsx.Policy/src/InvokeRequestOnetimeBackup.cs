using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Request for one time on demand backup
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RequestOnetimeBackup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRequestOnetimeBackup : OpenApiInvokeCmdlet2<BackupConfigurationApi>
    {
        /// <summary>
        /// Transformation parameter which allows to specify the target nsx server connection by its Name property.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #region Method parameters
        /// <summary>
        ///<para><c>Description: </c>Backup frame type</para>
        ///<para><c>Required: </c>false</para>
        ///<para><c>ValueFromPipeline: </c>true</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string FrameType { get; set; }

        /// <summary>
        ///<para><c>Default: </c>default</para>
        ///<para><c>Description: </c>Site Id</para>
        ///<para><c>Required: </c>false</para>
        ///<para><c>ValueFromPipeline: </c>false</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SiteId { get; set; }
        #endregion

        /// <summary>
        /// The id of the invoked Api operation.
        /// </summary>
        protected override string OpenAPIOperationId => "RequestOnetimeBackup";

        /// <summary>
        /// A flag which determines if calls to this cmdlets generate a PowerShell ShouldProcess query which can be bypassed with '-Confirm:$false'.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// A function that, given an API client, creates an enclosed method
        /// proxy instance around it which can be then used to access the API methods.
        /// </summary>
        /// <param name="client">Client to bind with the API proxy.</param>
        /// <param name="configuration">Configuration on the API proxy.</param>
        /// <returns></returns>
        protected override BackupConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed twice, once as the synchronous and once as the
            // asynchronous client, so both paths share one connection and its settings.
            return new BackupConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// A function that, given an API and input wrapper, calls the respective operation on the API and returns the response.
        /// </summary>
        /// <param name="api">Api to invoke.</param>
        /// <returns>Result of the call to the API.</returns>
        protected override IEnumerable CallApiProxy(BackupConfigurationApi api)
        {
            // The operation returns no body, so the call is made only for its effect on the
            // server; any failure surfaces as an exception from the proxy rather than as output.
            // FrameType and SiteId are passed through as given, so a null for either is left for
            // the proxy and server to handle.
            api.RequestOnetimeBackup(FrameType, SiteId);
            // Ending the iterator without yielding means nothing is written to the pipeline,
            // matching the void output type. Because the method is an iterator, the request is
            // sent only when the caller enumerates the result.
            yield break;
        }

        /// <summary>
        /// The default NSX connections variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api
