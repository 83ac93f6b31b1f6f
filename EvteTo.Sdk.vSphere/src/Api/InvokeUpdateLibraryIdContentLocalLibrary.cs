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
    /// OperationId : ContentLocalLibraryUpdate
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateLibraryIdContentLocalLibrary",
            ConfirmImpact = ConfirmImpact.High,
            SupportsShouldProcess = true)]

    [OutputType(typeof(void))]
    public class InvokeUpdateLibraryIdContentLocalLibrary : BaseOpenApiVSphereInvokeCmdlet<ContentLocalLibraryApi> {
        #region ================= Parameter definition ================== 
        /// <summary>
        /// <para type="description">vSphere (VIServer) that the cmdlet will connect to and invoke the corresponding API of vSphere API. This parameter will not appear in the result of API operation.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Identifier of the library to be updated. </para>
        /// <para type="description">The parameter must be a valid identifier for the resource type: com.evteto.content.LocalLibrary</para>
        /// <para type="description">The parameter must be an identifier for the resource type: com.evteto.content.Library.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LibraryId { get; set; }

        /// <summary>
        /// <para type="description">Library model update specification</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(ContentLibraryModel), typeof(ContentLibraryModelJsonWrapper))]
        [Alias("LibraryModel")]
        public ContentLibraryModel ContentLibraryModel { get; set; }
        #endregion

        #region ================= Cmdlet implemetation ==================
        /// <summary>
        /// Must match the update operation called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
             get { return @"ContentLocalLibraryUpdate"; }
        }

        /// <summary>
        /// "get" is compared with "patch", which never matches, so this always returns false and
        /// the High impact confirmation still applies before the update.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                if (@"get".Equals("patch", StringComparison.OrdinalIgnoreCase)) {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// The client is handed in twice, once for synchronous and once for asynchronous calls.
        /// </summary>
        protected override ContentLocalLibraryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ContentLocalLibraryApi(client, client, configuration, null);

        }

        /// <summary>
        /// The update has no result, so nothing is written to the pipeline; both the identifier and
        /// the model are mandatory parameters.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentLocalLibraryApi api) {
            api.ContentLocalLibraryUpdate(this.LibraryId, this.ContentLibraryModel);
            yield break;
        }

		/// <summary>
		/// Connections used when Server is omitted.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = @"global:DefaultVIServers";
        #endregion
    }
}
