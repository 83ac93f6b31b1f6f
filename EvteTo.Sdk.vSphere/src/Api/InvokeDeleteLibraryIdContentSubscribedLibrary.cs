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
    /// OperationId : ContentSubscribedLibraryDelete
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLibraryIdContentSubscribedLibrary",
            ConfirmImpact = ConfirmImpact.High,
            SupportsShouldProcess = true)]

    [OutputType(typeof(void))]
    public class InvokeDeleteLibraryIdContentSubscribedLibrary : BaseOpenApiVSphereInvokeCmdlet<ContentSubscribedLibraryApi> {
        #region ================= Parameter definition ================== 
        /// <summary>
        /// <para type="description">vSphere (VIServer) that the cmdlet will connect to and invoke the corresponding API of vSphere API. This parameter will not appear in the result of API operation.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Identifier of the library to be deleted. </para>
        /// <para type="description">The parameter must be a valid identifier for the resource type: com.evteto.content.SubscribedLibrary</para>
        /// <para type="description">The parameter must be an identifier for the resource type: com.evteto.content.Library.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LibraryId { get; set; }
        #endregion

        #region ================= Cmdlet implemetation ==================
        protected override string OpenAPIOperationId {
             get { return @"ContentSubscribedLibraryDelete"; }
        }

        /// <summary>
        /// "get" never equals "delete", so this is always false and deletion keeps its High impact
        /// confirmation.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                if (@"get".Equals("delete", StringComparison.OrdinalIgnoreCase)) {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// The client fills both client roles of the proxy.
        /// </summary>
        protected override ContentSubscribedLibraryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ContentSubscribedLibraryApi(client, client, configuration, null);

        }

        /// <summary>
        /// Deletion returns no value, so no output is written; only the identifier from the
        /// pipeline or parameter is sent.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentSubscribedLibraryApi api) {
            api.ContentSubscribedLibraryDelete(this.LibraryId);
            yield break;
        }

		/// <summary>
		/// Connections taken from this global variable when Server is absent.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = @"global:DefaultVIServers";
        #endregion
    }
}
