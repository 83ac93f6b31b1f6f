using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using OpenApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
    using OpenApiExceptionFactory = EvteTo.Binding.OpenApi.Client.ExceptionFactory;
    using OpenApiInvokeCmdlet = EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcGatewayPolicyApi>;
    using OpenApiReadableConfiguration = EvteTo.Binding.OpenApi.Client.IReadableConfiguration;
    using OpenApiTypes = EvteTo.Bindings.Nsx.Policy.Model;
    using System.Collections.Generic;


#if (!PWSH_LT_70)
    /// <remarks>
    /// <para type="synopsis">Paginated Subset list of Gateway Policy Rules</para>
    /// <para type="description">Returns paginated list of Gateway Policies</para>
    /// </remarks>

    [Cmdlet("Invoke", "ListVpcGatewayRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OpenApiTypes.RuleListResult))]
#endif
    public class InvokeListVpcGatewayRules : OpenApiInvokeCmdlet
    {
        /// <summary>
        /// <para type="description">Servers on which the operation is performed.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Organization identifier. It must be unique among all orgs on a Global Manager.</para>
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        /// <summary>
        /// <para type="description">Project identifier. It must be unique among all projects on a Global Manager.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// <para type="description">Vpc identifier. It must be unique among all Vpcs across projects.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>
        /// <para type="description">GatewayPolicy identifier. It must be unique at the parent level.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }


        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Include objects that are marked for deletion.</para>
        /// </summary>
        [Parameter]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// <para type="description">(optional) Boolean value to set ordering of sort; default is ascending</para>
        /// </summary>
        [Parameter]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Field by which records are sorted</para>
        /// </summary>
        [Parameter]
        public string SortBy { get; set; }




        /// <see cref="OpenApiInvokeCmdlet.OpenAPIOperationId"/>
        protected override string OpenAPIOperationId => @"ListVpcGatewayRules";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <see cref="OpenApiInvokeCmdlet.DefaultConnectionsVarName" />
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

#nullable enable
        /// <see cref="OpenApiInvokeCmdlet{TApi}.CreateApiProxy(OpenApiClient, OpenApiReadableConfiguration)" />
        protected override PolicyVpcGatewayPolicyApi CreateApiProxy(OpenApiClient client, OpenApiReadableConfiguration configuration)
        {
            return new PolicyVpcGatewayPolicyApi(client, client, configuration, exceptionFactory: null);
        }

        /// <see cref="OpenApiInvokeCmdlet.CallApiProxy(ApiClient)" />
        protected override IEnumerable CallApiProxy(PolicyVpcGatewayPolicyApi api)
        {
            yield return api.ListVpcGatewayRules(OrgId, ProjectId, VpcId, GatewayPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

    }
}
