using System.Diagnostics.CodeAnalysis;

using System.Management.Automation;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
	/// <summary>
/// <para type="synopsis">
/// Return realized entities for given intent path in NSX site
/// </para>
/// <para type="description">
/// Return realized entities for given intent path in NSX site
/// </para>
/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListRealizedEntities", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(GenericPolicyRealizedResourceListResult))]
	public class InvokeGlobalInfraListRealizedEntities : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealizedStateApi> {
		/// <summary>
		/// <para type="description">Optional NSX server(s) on which to execute the request (defaults to all connected servers)</para>
		/// </summary>
		[ServerByNameTransformation(typeof(NsxServer))]
		[Parameter()]
		[ValidateNotNullOrEmpty()]
		public NsxServer[] Server { get; set; }

		/// <summary>
		/// <para type="description">Policy intent path (required)</para>
		/// </summary>
		[Parameter(Mandatory = true, ValueFromPipeline = true)]
		public string IntentPath { get; set; }

		/// <summary>
		/// <para type="description">Site path (optional)</para>
		/// </summary>
		[Parameter()]
		public string SitePath { get; set; }

                /// <summary>
                /// This ID names the realized-entity listing and matches the method called in
                /// CallApiProxy.
                /// </summary>
                protected override string OpenAPIOperationId {
                    get {
                        return "GlobalInfraListRealizedEntities";
                    }
                }

                /// <summary>
                /// Without -Server, every connection held in this global variable is queried.
                /// </summary>
                protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

                /// <summary>
                /// This returns true for every call; the "|| true" applies even if the verb string
                /// comparison were false.
                /// </summary>
                protected override bool SuppressShouldProcess {
                    get {
                        return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
                    }
                }

                /// <summary>
                /// The client is passed as both the first and second constructor arguments, with
                /// the configuration third.
                /// </summary>
                protected override PolicyRealizedStateApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                    return new PolicyRealizedStateApi(client, client, configuration, null);
                }

                /// <summary>
                /// SitePath may be null, in which case it is passed unset. One result is yielded
                /// per proxy, and only when the iterator is enumerated.
                /// </summary>
                protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api) {
                    yield return api.GlobalInfraListRealizedEntities(this.IntentPath, this.SitePath);
                }
            }
}
