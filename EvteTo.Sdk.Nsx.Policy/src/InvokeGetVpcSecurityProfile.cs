/*
 * Defines a PowerShell cmdlet that fetches one VPC security profile by its organization, project
 * and profile identifiers. The inherited base class drives the work. This class gives it the
 * operation id and the connection variable name. It also gives a factory for the
 * PolicyVpcSecurityProfileApi proxy and an iterator that sends the request and yields the single
 * result.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using Task=System.Threading.Tasks.Task;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <exclude/>
    [SuppressMessage("PowerShell", "PS1008:Command should have 'Cmdlet' suffix", Justification="Code-generated cmdlets, cannot change name.", Scope="Class", Target="*")]
    [Cmdlet("Invoke", "GetVpcSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VpcSecurityProfile))]
    public class InvokeGetVpcSecurityProfile : OpenApiInvokeCmdlet2<PolicyVpcSecurityProfileApi>
    {
        /// <summary>
        /// NSX connections to use with this cmdlet. If not specified, the cmdlet
        /// will use connections configured under the name
        /// global:defaultNsxConnections.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings sent down the pipeline bind to this parameter, while the project and profile
        /// identifiers are not taken from the pipeline.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string VpcSecurityProfileId { get; set; }

        protected override string OpenAPIOperationId => @"GetVpcSecurityProfile";
    
        protected override string DefaultConnectionsVarName => @"global:defaultNsxConnections";
    
        /// <summary>
        /// Evaluates to true whatever the comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET",StringComparison.OrdinalIgnoreCase) || true;
    
        protected override PolicyVpcSecurityProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyVpcSecurityProfileApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator, the request is not sent until the caller enumerates it; it
        /// then yields exactly one value, the returned profile.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcSecurityProfileApi api)
        {
            yield return api.GetVpcSecurityProfile(OrgId, ProjectId, VpcSecurityProfileId);
        }
    }
}
