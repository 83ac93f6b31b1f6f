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
    /// OperationId : ContentLocalLibraryPublish
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "PublishLibraryIdLocalLibrary",
            ConfirmImpact = ConfirmImpact.High,
            SupportsShouldProcess = true)]

    [OutputType(typeof(void))]
    public class InvokePublishLibraryIdLocalLibrary : BaseOpenApiVSphereInvokeCmdlet<ContentLocalLibraryApi> {
        #region ================= Parameter definition ================== 
        /// <summary>
        /// <para type="description">vSphere (VIServer) that the cmdlet will connect to and invoke the corresponding API of vSphere API. This parameter will not appear in the result of API operation.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Identifier of the library to publish. </para>
        /// <para type="description">The parameter must be a valid identifier for the resource type: com.evteto.content.LocalLibrary</para>
        /// <para type="description">The parameter must be an identifier for the resource type: com.evteto.content.Library.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string LibraryId { get; set; }

        /// <summary>
        /// <para type="description">Request body containing a publication specification. If none is provided the Library will be published to all subscribers.</para>
        /// </summary>
        [Parameter]
        [JsonWrapperTransformationAttribute(typeof(ContentLocalLibraryPublishRequest), typeof(ContentLocalLibraryPublishRequestJsonWrapper))]
        [Alias("LocalLibraryPublishRequestBody")]
        public ContentLocalLibraryPublishRequest ContentLocalLibraryPublishRequest { get; set; }
        #endregion

        #region ================= Cmdlet implemetation ==================
        /// <summary>
        /// The operation id names the REST call this command stands for; it must match the
        /// operation invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
             get { return @"ContentLocalLibraryPublish"; }
        }

        /// <summary>
        /// Compares the fixed string "get" with this operation's HTTP method "post", so the test is
        /// never true and the confirmation prompt is always kept for publishing.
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
        /// The same client is passed for both of the first two constructor arguments, so calls and
        /// async calls share one connection setup.
        /// </summary>
        protected override ContentLocalLibraryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new ContentLocalLibraryApi(client, client, configuration, null);

        }

        /// <summary>
        /// Publishing returns nothing, so the iterator yields no objects; the call still runs when
        /// the caller enumerates it, and a null request body is passed through as is.
        /// </summary>
        protected override IEnumerable CallApiProxy(ContentLocalLibraryApi api) {
            api.ContentLocalLibraryPublish(this.LibraryId, this.ContentLocalLibraryPublishRequest);
            yield break;
        }

		/// <summary>
		/// With no Server given, connections are read from this global variable.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = @"global:DefaultVIServers";
        #endregion
    }
}
