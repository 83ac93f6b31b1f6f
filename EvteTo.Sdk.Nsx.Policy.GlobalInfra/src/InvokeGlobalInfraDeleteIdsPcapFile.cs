namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Concurrent;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <para type="synopsis">Delete captured packets</para>
    /// <para type="description">Delete the captured .pcap files of given
    /// capture id for a given enforcement point. If enforcement point is not
    /// specified, pcap file will be cleared for all the enforcement points on
    /// which given capture id is applied. After deletion of the pcap file,
    /// user will not be able to download the file.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIdsPcapFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIdsPcapFile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        /// <summary>
        /// <para type="description">Steerable parameter Server specifying one
        /// or more EvteTo.Sdk.Policy.NsxServer instances which represent
        /// endpoints from which to retrieve the Server cmdlet parameter value
        /// if not specified.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Capture id</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// <para type="description">Enforcement point path</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        /// <summary>
        /// <para type="description">Specify name containing array of default
        /// credential objects to use when Server cmdlet parameter is not
        /// supplied. Default value is
        /// "global:defaultNsxConnections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

        /// <summary>
        /// The OpenAPI ID of the operation
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteIdsPcapFile"; } }

        /// <summary>
        /// Evaluates to true if the HTTP method will not cause a resource change
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }

        /// <summary>
        /// Creates a proxy instance of the API interface for the CmdLet operation
        /// </summary>
        /// <remarks>Preserved and invoked by EvteTo.Sdk.OpenApi.CmdLets.OpenApiInvokeCmdlet</remarks>
        /// <param name="client">The configured OpenAPI client</param>
        /// <param name="configuration">The configured runtime options</param>
        /// <returns>The proxy instance of the API interface for the CmdLet operation</returns>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills the first two constructor arguments and the last is
            // null. Each call builds its proxy from the client and configuration supplied at that
            // moment, so nothing is cached here.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls GlobalInfraDeleteIdsPcapFile
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // EnforcementPointPath is optional and stays null when omitted, and that null is
            // passed straight through. The cmdlet description says that case clears the capture on
            // every enforcement point where it is applied, so leaving the path out widens the
            // delete. Because of the yield break below, the call runs only when the result is
            // enumerated, and failures surface then.
            api.GlobalInfraDeleteIdsPcapFile(this.Id, this.EnforcementPointPath);
            // Nothing is yielded, in line with the void OutputType. A piped sequence of capture
            // ids produces one delete per id and no output objects.
            yield break;
        }
    }
}
