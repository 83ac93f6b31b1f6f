/*
 * Runs one generated API call per target server and writes its results to the pipeline. The
 * obsolete generic form resolves servers itself in BeginProcessingErrorHandled, from -Server or
 * the default-connections variable, and then loops over them. The second form works on each
 * connection client handed to DoWork. In both forms a fresh client is built per server and stored
 * in a field, the subclass turns it into an API proxy and calls it, and the client's verbose
 * messages are written in a finally block even when the call throws.
 */
using System;
using System.Collections;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
    [Obsolete("Use OpenApiInvokeCmdlet2 instead.")]
    public abstract class OpenApiInvokeCmdlet<T, S> : OpenApiBaseCmdlet
        where T : IApiAccessor
        where S : class, IServerConnection
    {
        protected abstract string DefaultConnectionsVarName { get; }

        /// <summary>
        /// Set by CreateApiProxy(S) and read in ProcessSingleServer's finally block, so an override
        /// of CreateApiProxy(S) must also assign it.
        /// </summary>
        private PSApiClient client;

        private S[] _resolvedServers;

        protected abstract IEnumerable CallApiProxy(T api);

        protected virtual string OpenAPIOperationId => "";

        protected virtual string ShouldProcessActionMessageFormat => "Performing the operation '{0}' on target server '{1}'.";

        protected virtual string ShouldProcessActionCaption => "Are you sure you want to perform this action?";

        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public virtual S[] Server { get; set; }

        /// <summary>
        /// Builds a client from the server's HTTP invoker and base path, then delegates to the
        /// two-argument overload, whose default implementation throws.
        /// </summary>
        protected virtual T CreateApiProxy(S server)
        {
            client = new PSApiClient(server.GetHttpMessageInvoker(), server.GetConfiguration()?.BasePath);
            return CreateApiProxy(client, server.GetConfiguration());
        }

        protected virtual T CreateApiProxy(ApiClient client, Configuration configuration)
        {
            throw new NotImplementedException("Override this method instead of T CreateApiProxy(S server)");
        }

        /// <summary>
        /// A supplied -Server is used as is; otherwise the defaults are read from the session
        /// variable. An empty result throws before any record is processed.
        /// </summary>
        protected override void BeginProcessingErrorHandled()
        {
            base.BeginProcessingErrorHandled();

            // Handle the two ways to resolve the server.
            // First it is the -Server parameter which needs to be null-checked, but we need to use
            // it to dispatch the Server="*" parameter
            if (Server != null)
                _resolvedServers = Server;
            // Second, if the server parameter is not present, we check our Default Connections variable
            else
                _resolvedServers = PsUtils.ResolveDefaultServers<S>(DefaultConnectionsVarName, SessionState);

            if (_resolvedServers.Any() == false)
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecordInternal()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        protected virtual void ProcessSingleServer(S server)
        {
            // E.g. operation id "GetVm" and server "host1" give "Performing the operation 'GetVm'
            // on target server 'host1'.".
            var actionString = string.Format(ShouldProcessActionMessageFormat, OpenAPIOperationId, server.Name);
            if (ShouldProcess(actionString, actionString, ShouldProcessActionCaption))
            {
                var apiProxy = CreateApiProxy(server);
                try
                {
                    var result = CallApiProxy(apiProxy);
                    // A null result writes nothing; otherwise each element is written to the
                    // pipeline separately.
                    if (result != null)
                    {
                        foreach (var item in result)
                            WriteObject(item);
                    }
                }
                finally
                {
                    foreach (var item in client.VerboseMessages)
                        WriteVerbose(item);
                }
            }
        }
    }

    public abstract class OpenApiInvokeCmdlet2<T> : OpenApiClientDispatchingCmdlet where T : IApiAccessor
    {
        private PSApiClient client;

        protected abstract T CreateApiProxy(ApiClient client, IReadableConfiguration configuration);

        protected abstract IEnumerable CallApiProxy(T api);

        protected virtual string OpenAPIOperationId => "";

        protected virtual string ShouldProcessActionMessageFormat => "Performing the operation '{0}' on target server '{1}'.";

        protected virtual string ShouldProcessActionCaption => "Are you sure you want to perform this action?";

        [System.Management.Automation.Parameter]
        public System.Management.Automation.SwitchParameter AsInvokeRestMethodRequest { get; set; }
        /// <summary>
        /// With -AsInvokeRestMethodRequest the client is a RequestBuildingPSApiClient, whose queued
        /// Requests DoWork later drains. The field is overwritten on each call.
        /// </summary>
        protected T CreateApiProxyInternal(OpenAPIVIClient apiVIClient)
        {
            if (AsInvokeRestMethodRequest.IsPresent)
            {
                client = new RequestBuildingPSApiClient(apiVIClient.HttpMessageInvoker, apiVIClient.Configuration?.BasePath);
            }
            else
            {
                client = new PSApiClient(apiVIClient.HttpMessageInvoker, apiVIClient.Configuration?.BasePath);
            }
            return CreateApiProxy(client, apiVIClient.Configuration);
        }

        protected virtual T CreateApiProxy(OpenAPIVIClient apiVIClient)
        {
            return CreateApiProxyInternal(apiVIClient);
        }

        protected virtual bool SuppressShouldProcess => false;

        protected override void DoWork(OpenAPIVIClient apiVIClient)
        {
            var actionString = string.Format(ShouldProcessActionMessageFormat, OpenAPIOperationId, apiVIClient.Name);
            // When SuppressShouldProcess is true, the short-circuit skips ShouldProcess entirely.
            if (SuppressShouldProcess || ShouldProcess(actionString, actionString, ShouldProcessActionCaption))
            {
                var apiProxy = CreateApiProxyInternal(apiVIClient);
                try
                {
                    var result = CallApiProxy(apiProxy);
                    if (result != null)
                    {
                        foreach (var item in result)
                            WriteObject(item);
                    }

                    if (AsInvokeRestMethodRequest.IsPresent)
                    {
                        var requestBuilder = client as RequestBuildingPSApiClient;
                        // The cast holds because CreateApiProxyInternal chose
                        // RequestBuildingPSApiClient for this switch. Queued requests are written
                        // after the normal results.
                        while (requestBuilder.Requests.TryDequeue(out var request))
                        {
                            WriteObject(InvokeRestMethodRequest.FromHttpRequestMessage(request));
                        }
                    }
                }
                finally
                {
                    // Runs even when the call throws, so verbose output gathered by the client is
                    // still written.
                    foreach (var item in client.VerboseMessages)
                        WriteVerbose(item);
                }
            }
        }
    }
}
