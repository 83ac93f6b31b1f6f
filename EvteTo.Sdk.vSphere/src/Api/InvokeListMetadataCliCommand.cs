using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Cmdlet that lists command metamodel identities under Path. ConfirmImpact is High, but
    /// SuppressShouldProcess always returns true here, so the base class is expected to skip the
    /// confirmation prompt for this read-only call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListMetadataCliCommand", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.List<Bindings.vSphere.Model.VapiMetadataCliCommandIdentity>))]
    public class InvokeListMetadataCliCommand : BaseOpenApiVSphereInvokeCmdlet<VapiMetadataCliCommandApi>
    {
        #region Server related Parameters

        /// <summary>
        /// Server names are turned into VIServer objects. When no Server is given, the connections
        /// in the variable named by DefaultConnectionsVarName are used.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        #endregion

        #region Operation specific parameters
        /// <summary>
        /// Type as string: string
        /// </summary>
        /// <remarks>
        /// Path to list the command metamodel of.
        ///
        /// When operation is invoked with PATH parameter set to null or empty value, the command metamodel information
        /// for all commands under the root command group will be returned. The information returned for each command
        /// includes the command path and the fingerprint of its metamodel. For example:
        /// <pre>
        /// {
        /// "application_command":
        /// [{"command":"application", "metadata_fingerprint":"fingerprint1"}],
        /// "health_command":
        /// [{"command":"health", "metadata_fingerprint":"fingerprint2"},
        /// {"command":"health/check", "metadata_fingerprint":"fingerprint3"}]
        /// }
        /// </pre>
        ///
        /// When operation is invoked with PATH parameter set to non-empty value, the command metamodel information for
        /// all commands including command groups under the specified path will be returned. For example, when the
        /// operation is invoked with PATH parameter = "cluster.ha", below metadata fingerprint data will be returned:
        /// <pre>
        /// {
        /// "cluster.ha_command":
        /// [{"command":"cluster.ha", "metadata_fingerprint":"fingerprint4"},
        /// {"command":"cluster.ha/get","metadata_fingerprint":"fingerprint5"},
        /// {"command":"cluster.ha/set", "metadata_fingerprint":"fingerprint6"}
        /// ]
        /// }
        /// </pre>
        ///
        /// </remarks>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Path { get; set; }
        #endregion

        protected override string OpenAPIOperationId
        {
            get
            {
                // This operation id has to match the one the base class expects for this call.
                return "VapiMetadataCliCommandList";
            }
        }
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Compares the operation's HTTP verb with "GET". For this GET operation the result
                // is always true, which suppresses ShouldProcess.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VapiMetadataCliCommandApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VapiMetadataCliCommandApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VapiMetadataCliCommandApi api)
        {
            // A null response becomes an empty list, so the cmdlet writes nothing rather than a
            // null object. Each identity is yielded on its own instead of as one list.
            foreach (var item in api.VapiMetadataCliCommandList(Path) ?? new List<Bindings.vSphere.Model.VapiMetadataCliCommandIdentity>())
            {
                yield return item;
            }
        }
        /// <summary>
        /// A global PowerShell variable that holds the current server connections, used when Server
        /// is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:DefaultVIServers";
    }
}
