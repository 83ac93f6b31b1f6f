/*
 * Wraps the SRM GetPairingIssues query as a PowerShell cmdlet on OpenApiInvokeCmdlet2. Besides the
 * mandatory pairing id, it binds optional filter, sort and paging parameters. CallApiProxy hands
 * all of them unchanged to PairingApi.GetPairingIssues, and yields the single issue list returned.
 * The proxy itself comes from CreateApiProxy, using the ApiClient and configuration the base class
 * supplies.
 */
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Srm.Types;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System.Collections.Generic;

using System.Management.Automation;


namespace EvteTo.Sdk.Srm.Api
{
    /// <summary>
    /// Gets the issues from the remote VC server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetPairingIssues", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Srm.Model.IssueInfoDrResponseList))]
    public class InvokeSrmGetPairingIssues : OpenApiInvokeCmdlet2<EvteTo.Bindings.Srm.Api.PairingApi>
    {
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline; every other query parameter is optional and must
        /// be given by name.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string PairingId { get; set; }

        [System.Management.Automation.Parameter()]
        public string FilterProperty { get; set; }

        /// <summary>
        /// A list of filter values, paired in the call with FilterProperty; it stays null when not
        /// given.
        /// </summary>
        [System.Management.Automation.Parameter()]
        public List<string> Filter { get; set; }

        [System.Management.Automation.Parameter()]
        public string SortBy { get; set; }

        [System.Management.Automation.Parameter()]
        public string OrderBy { get; set; }

        /// <summary>
        /// Limit and Offset are strings here and reach the API without any parsing or range check
        /// in this class.
        /// </summary>
        [System.Management.Automation.Parameter()]
        public string Limit { get; set; }

        [System.Management.Automation.Parameter()]
        public string Offset { get; set; }



        protected override string OpenAPIOperationId
        {
            get => "GetPairingIssues";
        }

        protected override bool SuppressShouldProcess
        {
            // "get" equals "GET" ignoring case, and the || true also makes this always true.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName
        {
            get => "global:defaultSrmSdkConnections";
        }

        protected override EvteTo.Bindings.Srm.Api.PairingApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Srm.Api.PairingApi(client, client, configuration: configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Srm.Api.PairingApi api)
        {
            // The arguments are positional, so their order must match the GetPairingIssues
            // signature; unbound optional parameters are passed as null.
            yield return api.GetPairingIssues(this.PairingId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
        }
    }

}
