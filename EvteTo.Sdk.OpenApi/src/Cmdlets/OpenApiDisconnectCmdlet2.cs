/*
 * Disconnects server connections taken from a Server property or, when it yields none, from a
 * session variable that holds default connections. ProcessRecordInternal runs
 * DisconnectProcessRecordInternal and rewraps HTTP-level failures. The latter picks the targets,
 * reports servers that are already disconnected, asks ShouldProcess, and pops each accepted
 * server's client from the registry. The server is removed from the default-connections variable
 * and its connection is unregistered only when that pop returns true, so the variable and the
 * connection service change together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
    /// <summary>
    /// Disconnects from a previously connected to a vSphere endpoint. API-clientized version.
    /// of DisconnectVIServer.
    /// </summary>
    public abstract class OpenApiDisconnectCmdlet2 : OpenApiBaseCmdlet
    {
        /// <summary>
        /// Both values are interpolated into the error raised when neither the parameters nor the
        /// defaults yield a server.
        /// </summary>
        protected abstract string ServerType { get; }
        protected abstract string ConnectCmdlet { get; }

        [Parameter]
        public SwitchParameter Force { get; set; }

        /// <summary>
        /// Name of the session variable that is read for default servers and rewritten after each
        /// successful disconnect.
        /// </summary>
        protected string DefaultConnectionsVarName { get; }

        public OpenApiDisconnectCmdlet2(string defaultConnectionsVarName)
        {
            DefaultConnectionsVarName = defaultConnectionsVarName;
        }

        /// <summary>
        /// Implement cmdlet main functionality.
        /// </summary>
        protected override void ProcessRecordInternal()
        {
            // Only exceptions whose inner exception is an HTTP or web failure are rewrapped; every
            // other exception propagates unchanged.
            try
            {
                DisconnectProcessRecordInternal();
            }
            catch (Exception e) when (
                e.InnerException is System.Net.Http.HttpRequestException ||
                // .NET Core 3.0 or later can throw a System.Net.WebException instead of System.Net.Http.HttpRequestException:
                // https://github.com/dotnet/runtime/commit/5d6cc8d8ee97a79a4ec68c08096e56cb9da28ae2 (https://github.com/dotnet/runtime/pull/32172)
                e.InnerException is System.Net.WebException)
            {
                // NET Core 3.x PowerShell 7.1-preview3+ will wrap the exception thrown
                // into an Exception where the properties from the inner exception
                // are not supposed to be accessible. As the inner exception is actually the real problem
                // we suppress the Exception and just present the inner exception to the user.
                throw new ExpandedInnerException(e);
            }
        }

        /// <summary>
        /// Explicit servers win. With none given, exactly one default server is used implicitly.
        /// Several defaults raise a terminating error, so nothing is disconnected by guess. Zero
        /// defaults raise a not-connected error.
        /// </summary>
        protected virtual void DisconnectProcessRecordInternal()
        {
            var servers = GetParameterServers();
            // GetParameterServers yields nothing both when the Server property is missing and when
            // it is null, so either case falls back to the defaults.
            if (!servers.Any())
            {
                var defaultServers = PsUtils.ResolveDefaultServers<VIConnection>(DefaultConnectionsVarName, SessionState);
                if (defaultServers.Count() == 1)
                {
                    servers = defaultServers;
                }
                else if (defaultServers.Count() > 0)
                {
                    throw ExceptionHelper.MakeDistributedTerminatingError(new ViServerConnectionException(
                            "DisconnectServer_ProcessRecordErrorHandled_ServerNotSpecified",
                            ErrorCategory.InvalidArgument,
                            "PowerCLI is currently connected to more than one servers. Specify which server you want to disconnect or use the \"*\" wildcard to disconnect all.",
                            null,
                            null,
                            null,
                            null));
                    }
                else
                {
                    throw new ViServerConnectionException(
                        "DisconnectServer_ProcessRecordErrorHandled_NotConnectedError",
                        ErrorCategory.InvalidArgument,
                        $"PowerCLI is currently not connected to a {ServerType} server. To create a new {ServerType} connection use {ConnectCmdlet}.",
                        null,
                        null,
                        null,
                        null);
                }
            }

            foreach (VIConnection server in servers)
            {
                // An already-disconnected server produces a non-terminating error and is skipped,
                // so the remaining servers are still processed.
                if (!server.IsConnected)
                {
                    _messageHelper.WriteNonTerminatingError(
                        new ViServerConnectionException(
                            "DisconnectServer_ProcessRecordErrorHandled_ServerNotConnected",
                            ErrorCategory.ObjectNotFound,
                            $"The server '{server.Name}' is already disconnected.",
                            server,
                            null,
                            null,
                            null));
                    continue;
                }

                // ShouldProcessMessage takes the user as {0} and the server name as {1}, e.g.
                // "User: admin, Server: host1".
                var message = string.Format(ShouldProcessMessage, server.User, server.Name);
                if (ShouldProcess(message, ShouldProcessAction))
                {
                    try
                    {
                        // Force is passed to PopClient. When it returns false, both the defaults
                        // variable and the connection service are left untouched.
                        if (CoreServiceFactory.CoreService.VIClientRegistry.PopClient(server.Id, Force))
                        {
                            RemoveServerFromDefaults(server);
                            CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(server.Id);
                        }
                    }
                    catch (VimException error)
                    {
                        // A VimException is reported as a non-terminating event, so one failing
                        // server does not stop the loop.
                        WriteNonTerminatingEventToUi(error);
                    }
                }
            }
        }

        protected virtual string ShouldProcessAction => "Disconnect server";

        protected virtual string ShouldProcessMessage => "User: {0}, Server: {1}";

        /// <summary>
        /// Stores the defaults without any entry whose Uid matches, e.g. defaults [A, B] become [B]
        /// after A is disconnected; removing the last entry stores an empty array.
        /// </summary>
        protected void RemoveServerFromDefaults(VIConnection connection)
        {
            var servers = PsUtils.ResolveDefaultServers<VIConnection>(DefaultConnectionsVarName, SessionState)
                ?.Where((c) => c.Uid != connection.Uid);
            SessionState.PSVariable.Set(DefaultConnectionsVarName, servers?.ToArray());
        }

        /// <summary>
        /// Reflection on the runtime type lets any derived cmdlet that exposes a Server property
        /// supply its targets; items that are not VIConnection are skipped.
        /// </summary>
        protected virtual IEnumerable<VIConnection> GetParameterServers()
        {
            // For Invoke- wrapped cmdlets we need to resolve the servers via the Server property.
            var serverProperty = GetType().GetProperty("Server");
            if (serverProperty != null)
            {
                var servers = serverProperty.GetValue(this, null) as System.Collections.IEnumerable;
                if (servers != null)
                {
                    foreach (object s in servers)
                    {
                        if (s is VIConnection c)
                            yield return c;
                    }
                }
            }
        }
    }
}
