/*
 * A PowerShell cmdlet that patches one IP address expression inside a group of a domain through
 * the generated PolicyApi binding. CreateApiProxy builds the PolicyApi from the client and
 * configuration it receives, and CallApiProxy hands the three ids and the expression body to the
 * matching binding method, writing nothing to the pipeline.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [OutputType(typeof(void))]
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchGroupIPAddressExpressionForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class InvokeGlobalInfraPatchGroupIPAddressExpressionForDomain : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }
        [Parameter(Mandatory = true)]
        public string ExpressionId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPAddressExpression), typeof(IPAddressExpressionJsonWrapper))]
        public IPAddressExpression IPAddressExpression { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchGroupIPAddressExpressionForDomain";
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// Evaluates to true in every case, because the two different literals never compare equal
        /// and the right operand of || is the constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // The body contains yield break, so this method is an iterator and the PATCH request
            // runs only when the returned sequence is enumerated; the sequence then ends with no
            // items.
            api.GlobalInfraPatchGroupIPAddressExpressionForDomain(DomainId,GroupId,ExpressionId,IPAddressExpression);
            yield break;
        }

    }
}
