using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;

using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.SddcManager.Api;

// This namespace contains the Invoke cmdlets for the SDDC Manager API.
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// This cmdlet invokes API DeleteDepotSettings in the corresponding API class.
    /// It has one cmdlet of the same name for each operation defined by the API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfDeleteDepotSettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(void)})]
    public class InvokeVcfDeleteDepotSettings : OpenApiInvokeCmdlet2<DepotSettingsApi>
    {
        
        /// <summary>
        /// The connections to the servers to perform the operation on.
        /// Defaults to the most recently created connections.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter] // parameter set Vcf
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Type of depot. Value is ONLINE in case of forcleanup
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)] // parameter set Vcf
        public System.String DepotType { get; set; }

        /// <summary>
        /// <para>The ID of the operation as defined in the OpenAPI specification.</para>
        /// </summary>
        protected override string OpenAPIOperationId {
            // The base class uses this string to identify the call, so it must match the OpenAPI
            // operation name exactly.
            get {
                return "DeleteDepotSettings";
            }
        }

        /// <summary>
        /// <para>Whether or not the cmdlet will support the -WhatIf parameter. Setting this to true
        /// will automatically add the -WhatIf parameter to the cmdlet. Note that the cmdlet can
        /// still decide not to call ShouldProcess.</para>
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return false;
            }
        }

        /// <summary>
        /// <para>Creates an ApiClient with DepotSettingsApi instance.</para>
        /// </summary>
        protected override DepotSettingsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient fills both the synchronous and the asynchronous client roles.
            return new DepotSettingsApi(client, client, configuration, null); 
        }

        /// <summary>
        /// <para>Cmdlet implementation which calls the API method.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(DepotSettingsApi api) {
            // DepotType is optional and is passed as null when it is omitted. The operation
            // returns nothing, matching the void output type.
            api.DeleteDepotSettings( DepotType );
            // Ends the enumeration without yielding, so the command writes nothing to the
            // pipeline. The delete still runs, because it happens before this point when the
            // enumeration is consumed.
            yield break;
        }

        /// <summary>
        /// The name of the variable holding the global default connections
        /// to Sddc ManagerServer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
