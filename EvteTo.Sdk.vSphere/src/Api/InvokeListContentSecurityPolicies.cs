/*
 * Lists the content security policies of a vSphere server as a PowerShell cmdlet, on top of a
 * generic invoke base class. The overrides give the base the operation id, a way to build the API
 * proxy from a client and configuration, and the call that streams results. The shared `Server`
 * parameter chooses the target connection.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api {

    /// <remarks>
    /// OperationId : ContentSecurityPoliciesList
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListContentSecurityPolicies",
            ConfirmImpact = ConfirmImpact.High,
            SupportsShouldProcess = true)]

    [OutputType(typeof(System.Collections.Generic.List<ContentSecurityPoliciesInfo>))]
    public class InvokeListContentSecurityPolicies : BaseOpenApiVSphereInvokeCmdlet<ContentSecurityPoliciesApi> {
        #region ================= Parameter definition ================== 
        /// <summary>
        /// <para type="description">vSphere (VIServer) that the cmdlet will connect to and invoke the corresponding API of vSphere API. This parameter will not appear in the result of API operation.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        #endregion

        #region ================= Cmdlet implemetation ==================
        protected override string OpenAPIOperationId {
             get { return @"ContentSecurityPoliciesList"; }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Both literals are "get", so this check always matches and the property always
                // returns true for this list operation.
                if (@"get".Equals("get", StringComparison.OrdinalIgnoreCase)) {
                    return true;
                }

                return false;
            }
        }

        protected override ContentSecurityPoliciesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object is passed for both of the first two constructor arguments.
            return new ContentSecurityPoliciesApi(client, client, configuration, null);

        }

        protected override IEnumerable CallApiProxy(ContentSecurityPoliciesApi api) {
            var result = api.ContentSecurityPoliciesList();
            // A null response becomes an empty list, so nothing is written instead of the
            // enumeration throwing. Each policy is yielded on its own rather than as one list
            // object.
            foreach (var item in result ?? new System.Collections.Generic.List<ContentSecurityPoliciesInfo>()) {
                yield return item;
            }
        }

		/// <summary>
		/// Names the PowerShell global-scope variable `DefaultVIServers`.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = @"global:DefaultVIServers";
        #endregion
    }
}
