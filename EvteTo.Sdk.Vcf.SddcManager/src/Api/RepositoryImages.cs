using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Get a previously queried image.
    /// </para>
    /// <para type="description">
    /// The **GetRepositoryImagesQueryResponse** cmdlet retrieves a previously queried image for a software bundle image. The response contains information such as image file names.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetRepositoryImagesQueryResponse", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.SddcManager.Model.RepositoryImageQueryResponse))]
    public class InvokeVcfGetRepositoryImagesQueryResponse : OpenApiInvokeCmdlet2<RepositoryImagesApi>

    {
        /// <summary>
        /// <para type="description">
        /// The VcfSddcManagerServer(s) on which to invoke the operation.
        /// If unspecified, the DefaultVcfSddcManagerServer(s) are used if any.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// (Required) Long ID for the image query.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true , ValueFromPipeline = true)]
        public System.String QueryId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Get the identifier of this operation.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This string must match the operation identifier the base class looks up for this
                // request. A mismatch would point the cmdlet at a different operation or none.
                return "GetRepositoryImagesQueryResponse";
            }
        }

        /// <summary>
        /// <para type="description">
        /// Whether the cmdlet should bypass the ConfirmProcessing override.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" makes this property always return true, whatever the verb
                // comparison gives. Here the comparison is "get" against "GET", which ignores case
                // and is already true. Changing the comparison alone therefore changes nothing.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Create an instance of the proxy class that will execute the requests of the cmdlet.
        /// </para>
        /// </summary>
        protected override RepositoryImagesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments.
            // Each proxy built here therefore shares one client and one configuration.
            return new RepositoryImagesApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Invoke the API proxy method corresponding to this cmdlet and return the results.
        /// </para>
        /// </summary>
        protected override IEnumerable CallApiProxy(RepositoryImagesApi api)
        {
            // The call sits inside an iterator, so it runs only when the base class enumerates the
            // result. Exactly one response object is yielded per invocation. QueryId is mandatory,
            // so PowerShell rejects a missing value before this point. An empty string is still
            // passed through unchanged.
            yield return api.GetRepositoryImagesQueryResponse(QueryId);
        }

        /// <summary>
        /// <para type="description">
        /// The name of the PowerShell global variable that holds the default servers on which operations should be invoked.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// <para type="synopsis">
    /// Run a query for the software bundle images based on a query specification.
    /// </para>
    /// <para type="description">
    /// The **InitiateRepositoryImagesQuery** cmdlet triggers queries for the software bundle images based on the path of a software bundle stored on NFS or Lifecycle manager's local depot. The response contains information such as image file names.
    /// </para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfInitiateRepositoryImagesQuery", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Vcf.SddcManager.Model.RepositoryImageQueryResponse))]
    public class InvokeVcfInitiateRepositoryImagesQuery : OpenApiInvokeCmdlet2<RepositoryImagesApi>

    {
        /// <summary>
        /// <para type="description">
        /// The VcfSddcManagerServer(s) on which to invoke the operation.
        /// If unspecified, the DefaultVcfSddcManagerServer(s) are used if any.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// The specification of the repository image metadata query.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false , ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Bindings.Vcf.SddcManager.Model.RepositoryImageQuerySpec), typeof(Bindings.Vcf.SddcManager.Model.RepositoryImageQuerySpecJsonWrapper))]
        public Bindings.Vcf.SddcManager.Model.RepositoryImageQuerySpec RepositoryImageQuerySpec { get; set; }

        /// <summary>
        /// <para type="description">
        /// Get the identifier of this operation.
        /// </para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // This identifier names the request that starts a query. Its result is what the
                // query-response cmdlet later fetches by its identifier.
                return "InitiateRepositoryImagesQuery";
            }
        }

        /// <summary>
        /// <para type="description">
        /// Whether the cmdlet should bypass the ConfirmProcessing override.
        /// </para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Comparing "get" with "POST" is false, but the trailing "|| true" still makes
                // this return true. Confirmation is suppressed here just as for the read-only
                // query cmdlet, even though the request starts a new query.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Create an instance of the proxy class that will execute the requests of the cmdlet.
        /// </para>
        /// </summary>
        protected override RepositoryImagesApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Both leading constructor arguments receive the same client, as in the other cmdlets
            // in this file.
            return new RepositoryImagesApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Invoke the API proxy method corresponding to this cmdlet and return the results.
        /// </para>
        /// </summary>
        protected override IEnumerable CallApiProxy(RepositoryImagesApi api)
        {
            // RepositoryImageQuerySpec is optional. When it is not supplied, null is handed to the
            // proxy as is and no check happens in this method. One result is yielded per
            // invocation.
            yield return api.InitiateRepositoryImagesQuery(RepositoryImageQuerySpec);
        }

        /// <summary>
        /// <para type="description">
        /// The name of the PowerShell global variable that holds the default servers on which operations should be invoked.
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
