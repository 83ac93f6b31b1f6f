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
    /// <para type="synopsis">Create or patch Vpc Gateway Policy</para>
    /// <para type="description">A VpcGatewayPolicy is a policy that contains a set of individually configurable VpcGatewayRules. Making a PATCH request to this resource will create a new Gateway Policy with given policy identifier if one doesn't exist. If the specified Gateway Policy already exists for given Organization identifier, Project identifier and Vpc identifier, this would patch the Gateway Policy.</para>
    /// </remarks>

    [Cmdlet("Invoke", "PatchVpcGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
#endif
    public class InvokePatchVpcGatewayPolicy : OpenApiInvokeCmdlet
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


        /// <inheritdoc cref="OpenApiTypes.GatewayPolicy" />
        [Parameter( Mandatory = true)]
        [JsonWrapperTransformation(typeof(OpenApiTypes.GatewayPolicy), typeof(OpenApiTypes.GatewayPolicyJsonWrapper))] 
        public OpenApiTypes.GatewayPolicy GatewayPolicy { get; set; }



        /// <see cref="OpenApiInvokeCmdlet.OpenAPIOperationId"/>
        protected override string OpenAPIOperationId => @"PatchVpcGatewayPolicy";

        /// <inheritdoc/>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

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
            api.PatchVpcGatewayPolicy(OrgId, ProjectId, VpcId, GatewayPolicyId, GatewayPolicy);
            yield break;
        }

    }
}
