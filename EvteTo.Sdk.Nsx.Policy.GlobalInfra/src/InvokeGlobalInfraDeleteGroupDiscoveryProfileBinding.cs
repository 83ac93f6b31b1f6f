namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// <para type="synopsis">Delete a specific discovery profile binding of a Group.</para>
    /// <para type="description">Delete a specific discovery profile binding of a Group.</para>
    /// <para type="notes">This cmdlet will export its private data to global variable named $defaultNsxConnections. This variable can be used
    /// as a default value for the Server parameter on all other cmdlets and will even be available to other modules
    /// using the EvteTo.VimAutomation.Common module. This behavior can be disabled through a call to the cmdlet Remove-NsxConfiguration.</para>
    /// <example>
    ///   <code>PS c:\&gt; Invoke-GlobalInfraDeleteGroupDiscoveryProfileBinding -DomainId 'domain_id_example' -GroupId 'group_id_example' -DiscoveryProfileBindingMapId 'discovery_profile_binding_map_id_example' -Confirm:$false</code>
    ///   <para>This examples shows a simple invocation of the <c>GlobalInfraDeleteGroupDiscoveryProfileBinding</c> operation.</para>
    /// </example>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteGroupDiscoveryProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {


        /// <summary>
        /// Optional list of target managers. Names given as text are turned into NsxServer objects
        /// first. An explicitly empty or null list is rejected before the command runs.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }


        /// <type>String</type>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]


        public string DomainId { get; set; }

        /// <type>String</type>
        [Parameter(Mandatory=true)]


        public string GroupId { get; set; }

        /// <type>String</type>
        [Parameter(Mandatory=true)]


        public string DiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// This id must match the generated operation name exactly, because the base class uses it
        /// to pick the REST operation.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraDeleteGroupDiscoveryProfileBinding"; } }

        protected override bool SuppressShouldProcess { get { return ((@"get").Equals("DELETE", StringComparison.OrdinalIgnoreCase)); } }
        /// <summary>
        /// The same ApiClient is passed as both of the first two constructor arguments. The shared
        /// configuration carries the connection details.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Ids are passed in path order: domain, group, binding map. Swapping them would target
            // a different binding or none. Server errors surface from this call.
            api.GlobalInfraDeleteGroupDiscoveryProfileBinding(DomainId, GroupId, DiscoveryProfileBindingMapId);
            // A delete returns nothing, so the sequence is empty, which matches OutputType void.
            yield break;
        }

        /// <summary>
        /// The global scope prefix is what makes the connection list visible to other modules. The
        /// base class reads from and writes to this variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
