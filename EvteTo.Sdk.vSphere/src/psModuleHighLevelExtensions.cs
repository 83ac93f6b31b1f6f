/*
 * Provides two pieces of glue between PowerShell and the vSphere REST layer.
 * Set-vSphereOperationParameter looks up a parameter on an ApiOperation by case-insensitive name
 * and assigns the value only when its runtime type fits; otherwise it writes a non-terminating
 * error. VSphereViClientAdapter turns an existing VIServer connection and its client into an
 * OpenApi connection. It derives the REST base path from the server URI and reuses the client's
 * session ID and HTTP handler.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.OpenApi.Sdks.Cmdlets;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere
{
    [Cmdlet(VerbsCommon.Set, "vSphereOperationParameter",
        ConfirmImpact = ConfirmImpact.None, DefaultParameterSetName = DefaultParameterSetName)]
    [OutputType(typeof(ApiOperation))]
    public class SetvSphereOperationParameter : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        [Parameter(Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
        public ApiOperation Operation
        {
            get; set;
        }

        [Parameter(Mandatory = true, Position = 1, ParameterSetName = DefaultParameterSetName)]
        [OperationParameterNameCompletionsAttribute]
        [ValidateNotNullOrEmpty]
        public string Name
        {
            get; set;
        }

        [Parameter(Mandatory = true, Position = 2, ParameterSetName = DefaultParameterSetName)]
        [ValidateNotNullOrEmpty]
        public object Value
        {
            get; set;
        }

        protected override void ProcessRecord()
        {
            // The first match wins, so if two parameters differ only in letter case, the earlier
            // one in Operation.Parameters is the one set.
            var param = Operation.Parameters.FirstOrDefault(p => p.Name.Equals(Name, StringComparison.InvariantCultureIgnoreCase));
            if (param != null)
            {
                // Value cannot be null because of ValidateNotNullOrEmpty, so GetType() is safe
                // here. This check does not convert types: an Int32 value for an Int64 parameter
                // is rejected because Int64 is not assignable from Int32.
                if (param.Type.IsAssignableFrom(Value.GetType()))
                {
                    param.Value = Value;
                }
                else
                {
                    WriteError(new ErrorRecord(new ArgumentException($"Value's type '{Value.GetType().FullName}' does not match parameter's type '{param.Type.FullName}'."), "", ErrorCategory.ObjectNotFound, null));
                }
            }
            else
            {
                WriteError(new ErrorRecord(new ArgumentException($"Operation '{Operation.Name}' does not have a parameter '{Name}'."), "", ErrorCategory.ObjectNotFound, null));
            }
        }
    }

    public class VSphereViClientAdapter : OpenApiBaseVIClient, IApiConnection
    {
        /// <summary>
        /// This field is never assigned in the code shown.
        /// </summary>
        private VIAutomation2 _viClient;
        private VIServer _viConnection;

        public VSphereViClientAdapter(VIServer connection, VIAutomation2 client)
        {
            _viClient = client;
            var baseUrl = new UriBuilder(connection.ServiceUri.GetLeftPart(UriPartial.Authority));
            baseUrl.Path += "api";

            var clientConfiguration = new Configuration
            {
                BasePath = baseUrl.Uri.ToString()
            };

            // Every REST request carries the existing vSphere session ID, so no second login takes
            // place; the session ID is copied into a new string.
            clientConfiguration.DefaultHeaders["evteto-api-session-id"] = new string(client.CisService.CisClient.ConnectionService.SessionId);

            // The handler is the client's reusable one, so REST calls share its HTTP handler.
            _internalConnection = new OpenApiConnectionInternal(
                client.ConnectivityService.ReusableHttpMessageHandler,
                connection.ServiceUri,
                connection.User,
                clientConfiguration,
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory,
                "EvteTo.Sdk.vSphere",
                "VIServer"
                );
        }

        /// <summary>
        /// Both Connect and Disconnect are empty, so this adapter never opens or closes the
        /// session; it relies on the session of the client it was given.
        /// </summary>
        public override void Connect() { }

        public override void Disconnect() { }
    }
}
