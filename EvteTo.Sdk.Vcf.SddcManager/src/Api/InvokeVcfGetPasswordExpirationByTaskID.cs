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
    /// This cmdlet invokes API GetPasswordExpirationByTaskID in the corresponding API class.
    /// It has one cmdlet of the same name for each operation defined by the API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetPasswordExpirationByTaskID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CredentialsExpiration)})]
    public class InvokeVcfGetPasswordExpirationByTaskID : OpenApiInvokeCmdlet2<CredentialsApi>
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
        /// Unique task identifier
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)] // parameter set Vcf
        public string Id { get; set; }

        /// <summary>
        /// <para>The ID of the operation as defined in the OpenAPI specification.</para>
        /// </summary>
        protected override string OpenAPIOperationId {
            // Must equal the OpenAPI operation name, since the base class uses this string to
            // identify the call.
            get {
                return "GetPasswordExpirationByTaskID";
            }
        }

        /// <summary>
        /// <para>Whether or not the cmdlet will support the -WhatIf parameter. Setting this to true
        /// will automatically add the -WhatIf parameter to the cmdlet. Note that the cmdlet can
        /// still decide not to call ShouldProcess.</para>
        /// </summary>
        protected override bool SuppressShouldProcess {
            // True suppresses the ShouldProcess prompt, so a lookup by task ID never asks for
            // confirmation.
            get {
                return true;
            }
        }

        /// <summary>
        /// <para>Creates an ApiClient with CredentialsApi instance.</para>
        /// </summary>
        protected override CredentialsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The single ApiClient is passed as both the synchronous and the asynchronous client.
            return new CredentialsApi(client, client, configuration, null); 
        }

        /// <summary>
        /// <para>Cmdlet implementation which calls the API method.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(CredentialsApi api) {
            // Id is mandatory and can be bound from the pipeline, so piping several IDs runs this
            // once per ID and yields one result each.
            yield return api.GetPasswordExpirationByTaskID(Id);
        }

        /// <summary>
        /// The name of the variable holding the global default connections
        /// to Sddc ManagerServer.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
