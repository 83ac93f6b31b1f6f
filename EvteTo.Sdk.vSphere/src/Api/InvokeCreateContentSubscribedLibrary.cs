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
    /// OperationId : ContentSubscribedLibraryCreate
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateContentSubscribedLibrary",
            ConfirmImpact = ConfirmImpact.High,
            SupportsShouldProcess = true)]

    [OutputType(typeof(string))]
    public class InvokeCreateContentSubscribedLibrary : BaseOpenApiVSphereInvokeCmdlet<ContentSubscribedLibraryApi> {
        #region ================= Parameter definition ================== 
        /// <summary>
        /// <para type="description">vSphere (VIServer) that the cmdlet will connect to and invoke the corresponding API of vSphere API. This parameter will not appear in the result of API operation.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Library model create specification.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(ContentLibraryModel), typeof(ContentLibraryModelJsonWrapper))]
        [Alias("LibraryModel")]
        public ContentLibraryModel ContentLibraryModel { get; set; }

        /// <summary>
        /// <para type="description">Client-generated identifier used to prevent the accidental creation of duplicate subscribed libraries in the case of a retried request</para>
        /// </summary>
        [Parameter]
        public string ClientToken { get; set; }
        #endregion

        #region ================= Cmdlet implemetation ==================
        protected override string OpenAPIOperationId {
             get { return @"ContentSubscribedLibraryCreate"; }
        }

        /// <summary>
        /// "get" never equals "post", so creation always goes through the confirmation prompt.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                if (@"get".Equals("post", StringComparison.OrdinalIgnoreCase)) {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// One client serves as both the synchronous and the asynchronous client.
        /// </summary>
        protected override ContentSubscribedLibraryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ContentSubscribedLibraryApi(client, client, configuration, null);

        }

        /// <summary>
        /// Yields the single string returned by the create call; a repeated request with the same
        /// ClientToken is meant not to create a second library, and a null token is passed through
        /// unchanged.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentSubscribedLibraryApi api) {
            var result = api.ContentSubscribedLibraryCreate(this.ContentLibraryModel, this.ClientToken);
            yield return result;
        }

		/// <summary>
		/// Default connections when Server is not given.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = @"global:DefaultVIServers";
        #endregion
    }
}
