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
    /// This cmdlet invokes API GetCredentialsTasks in the corresponding API class.
    /// It has one cmdlet of the same name for each operation defined by the API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetCredentialsTasks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfCredentialsTask)})]
    public class InvokeVcfGetCredentialsTasks : OpenApiInvokeCmdlet2<CredentialsApi>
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
        /// The maximum number of objects per page
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)] // parameter set Vcf
        public System.Nullable<int> Limit { get; set; }

        /// <summary>
        /// <para>The ID of the operation as defined in the OpenAPI specification.</para>
        /// </summary>
        protected override string OpenAPIOperationId {
            // The base class reports this ID when naming the operation, so it must match the
            // operation name in the OpenAPI specification exactly.
            get {
                return "GetCredentialsTasks";
            }
        }

        /// <summary>
        /// <para>Whether or not the cmdlet will support the -WhatIf parameter. Setting this to true
        /// will automatically add the -WhatIf parameter to the cmdlet. Note that the cmdlet can
        /// still decide not to call ShouldProcess.</para>
        /// </summary>
        protected override bool SuppressShouldProcess {
            // Returning true makes the base class skip its own ShouldProcess prompt, so this
            // read-only listing runs without confirmation even though the attribute sets
            // ConfirmImpact to High.
            get {
                return true;
            }
        }

        /// <summary>
        /// <para>Creates an ApiClient with CredentialsApi instance.</para>
        /// </summary>
        protected override CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same ApiClient is passed twice, serving as both the synchronous and the
            // asynchronous client of the proxy.
            return new CredentialsApi(client, client, configuration, null); 
        }

        /// <summary>
        /// <para>Cmdlet implementation which calls the API method.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(CredentialsApi api) {
            // Limit is passed through as null when not given, so the server applies its own page
            // size. One page object is yielded per call, never a flattened list of tasks.
            yield return api.GetCredentialsTasks(Limit);
        }

        /// <summary>
        /// The name of the variable holding the global default connections
        /// to Sddc ManagerServer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
