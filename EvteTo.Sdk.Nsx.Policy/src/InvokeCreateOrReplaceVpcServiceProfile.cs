#pragma warning disable 1591
#pragma warning restore 1591

namespace EvteTo.Sdk.Nsx.Policy.Api {
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Runtime;
    
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Path = System.IO.Path;

    using Model = EvteTo.Bindings.Nsx.Policy.Model;

    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Creates or replaces Vpc Service Profile. Warning: This will fully replace all attributes.
    /// </summary>
    /// <para>
    /// The `InvokeCreateOrReplaceVpcServiceProfile` cmdlet Creates or replaces Vpc Service Profile. Warning: This will fully replace all attributes.
    /// </para>
    /// <example>
    /// <para>Replace Vpc service profile</para>
    /// <code>PS C:\> $ | Invoke-CreateOrReplaceVpcServiceProfile -DisplayName 'vpc_prof' -Id 'abczde'</code>
    /// </example>
    [Cmdlet("Invoke","CreateOrReplaceVpcServiceProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.VpcServiceProfile))]
    public class InvokeCreateOrReplaceVpcServiceProfile : OpenApiInvokeCmdlet2<PolicyVpcProfileApi>
    {
        
        /// <summary>
        /// Optional. When present, the array must hold at least one entry and must not be null.
        /// Each entry is converted to an NsxServer by the transformation attribute.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }


        /// <summary>
        /// Organization ID
        /// </summary>
		[Parameter(Mandatory=true, ValueFromPipeline=true)]
		public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
		[Parameter(Mandatory=true)]
		public string ProjectId { get; set; }

        /// <summary>
        /// VpcServiceProfile id
        /// </summary>
		[Parameter(Mandatory=true)]
		public string VpcServiceProfileId { get; set; }

        /// <summary>
        /// Vpc service profile
        /// </summary>
		[Parameter(Mandatory=true)]
[JsonWrapperTransformation(typeof(Model.VpcServiceProfile), typeof(Model.VpcServiceProfileJsonWrapper))]
		public Model.VpcServiceProfile VpcServiceProfile { get; set; }

        /// <summary>
        /// This operation identifier goes to the base class. It matches the profile API method
        /// invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "CreateOrReplaceVpcServiceProfile";

        /// <summary>
        /// This is always true, since "get" never equals "PUT" and "|| true" ends the expression.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT",System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Builds the profile API proxy, with one client object passed for both client arguments.
        /// </summary>
        protected override PolicyVpcProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyVpcProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// The request is deferred until enumeration. It yields a single stored service profile.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcProfileApi api)
        {
            // Every attribute of the service profile is replaced, so fields left unset in
            // VpcServiceProfile are not kept from the stored version.
            var result = api.CreateOrReplaceVpcServiceProfile(OrgId, ProjectId, VpcServiceProfileId, VpcServiceProfile);
            yield return result;
        }

        /// <summary>
        /// The "global:" prefix places this name in the PowerShell global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
