/*
 * Defines a PowerShell cmdlet that sends a VPC connectivity profile to the NSX policy API under a
 * given organization, project and profile ID. PowerShell binds the parameters, taking OrgId from
 * the pipeline and passing the profile argument through a JSON wrapper transformation. The
 * overrides supply the operation name, build a PolicyVpcProfileApi proxy from a client and
 * configuration, and make the one API call whose result is written out.
 */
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
    /// Creates or replaces Vpc Connectivity Profile.
    /// </summary>
    /// <para>
    /// The `InvokeCreateOrReplaceVpcConnectivityProfile` cmdlet Creates or replaces Vpc Connectivity Profile.
    /// </para>
    /// <example>
    /// <para>Replace Vpc connectivity profile</para>
    /// <code>PS C:\> $ | Invoke-CreateOrReplaceVpcConnectivityProfile -DisplayName 'vpc_prof' -Id 'hvzcde' -DefaultLogicalRouterCapacity 'SMALL'</code>
    /// </example>
    [Cmdlet("Invoke","CreateOrReplaceVpcConnectivityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.VpcConnectivityProfile))]
    public class InvokeCreateOrReplaceVpcConnectivityProfile : OpenApiInvokeCmdlet2<PolicyVpcProfileApi>
    {
        
        /// <summary>
        /// Optional, but if given it may not be null or an empty array; PowerShell runs the
        /// transformation attribute before this validation.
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
        /// VpcConnectivityProfile id
        /// </summary>
		[Parameter(Mandatory=true)]
		public string VpcConnectivityProfileId { get; set; }

        /// <summary>
        /// Vpc connectivity profile
        /// </summary>
		[Parameter(Mandatory=true)]
[JsonWrapperTransformation(typeof(Model.VpcConnectivityProfile), typeof(Model.VpcConnectivityProfileJsonWrapper))]
		public Model.VpcConnectivityProfile VpcConnectivityProfile { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceVpcConnectivityProfile";

        /// <summary>
        /// The string comparison is false, so the expression as a whole is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT",System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicyVpcProfileApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcProfileApi api)
        {
            // Arguments go in the order the proxy method expects: org, project, profile ID, then
            // the profile body.
            var result = api.CreateOrReplaceVpcConnectivityProfile(OrgId, ProjectId, VpcConnectivityProfileId, VpcConnectivityProfile);
            // Being an iterator, the API call runs only when the sequence is enumerated, and it
            // yields exactly one item.
            yield return result;
        }

        /// <summary>
        /// The global: prefix makes this a session-wide PowerShell variable, not one scoped to the
        /// calling script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
