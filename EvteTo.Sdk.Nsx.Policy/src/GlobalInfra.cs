using System;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Infra = EvteTo.Bindings.Nsx.Policy.Model.Infra;
    /// <summary>
    /// cmdlet to invoke PolicyApi#GlobalInfraPatchInfra
    /// <para>Create or update a Infra component, a container for the entire tree.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfra : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// Optional. When omitted, the connections in the global variable named by
        /// DefaultConnectionsVarName are used. An explicit value may not be null or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get; set;
        }

        /// <summary>
        /// infra For path parameters definition
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Infra), typeof(InfraJsonWrapper))]
        public Infra Infra
        {
            // Mandatory and taken from the pipeline. The JSON wrapper transformation turns a
            // wrapper form into an Infra before binding.
            get; set;
        }

        /// <summary>
        /// enforce_revision_check For query parameter definition
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> EnforceRevisionCheck
        {
            // Nullable so that leaving it out is passed on as null rather than as false.
            get; set;
        }

        /// <summary>
        /// This string must match the operation name on the API proxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchInfra"; } }


        /// <summary>
        /// The "|| true" makes this always true, so the PATCH comparison has no effect.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Factory method for proxy instantiation
        /// </summary>
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The "as" casts give null for whichever interface the client does not implement.
            return new PolicyApi(client, client, configuration, null);
        }


        /// <summary>
        /// Logic for invocation of active proxy. Can be synchronous or asynchronous based on the client used.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            {
                // The patch result is not kept. Like the rest of the iterator, this call runs only
                // when the base class enumerates it.
                api.GlobalInfraPatchInfra(this.Infra, this.EnforceRevisionCheck);
                // Nothing is yielded, so the command writes no output, which matches OutputType
                // void.
                yield break;
            }
        }

        /// <summary>
        /// Name of the global variable to be used for default connection collection
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// cmdlet to invoke PolicyApi#GlobalInfraReadInfra
    /// <para>Get the top-level Infra object.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Infra))]
    public class InvokeGlobalInfraReadInfra : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <summary>
        /// Optional. When omitted, the connections in the global variable named by
        /// DefaultConnectionsVarName are used. An explicit value may not be null or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get; set;
        }

        /// <summary>
        /// base_path For query parameter definition
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public String BasePath
        {
            // This is the only parameter taken from the pipeline, so a piped string binds here.
            // When it is left out, null is passed on.
            get; set;
        }

        /// <summary>
        /// filter For query parameter definition
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Filter
        {
            // When it is left out, null is passed to the proxy.
            get; set;
        }

        /// <summary>
        /// type_filter For query parameter definition
        /// </summary>
        [Parameter(Mandatory = false)]
        public String TypeFilter
        {
            // When it is left out, null is passed to the proxy.
            get; set;
        }

        /// <summary>
        /// This string must match the operation name on the API proxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraReadInfra"; } }


        /// <summary>
        /// The "|| true" makes this always true, even though this command only reads.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Factory method for proxy instantiation
        /// </summary>
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The "as" casts give null for whichever interface the client does not implement.
            return new PolicyApi(client, client, configuration, null);
        }


        /// <summary>
        /// Logic for invocation of active proxy. Can be synchronous or asynchronous based on the client used.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            {
                // The arguments are positional, so their order must stay as base path, filter,
                // then type filter. The read runs only when the base class enumerates the
                // iterator.
                yield return api.GlobalInfraReadInfra(this.BasePath, this.Filter, this.TypeFilter);
            }
        }

        /// <summary>
        /// Name of the global variable to be used for default connection collection
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
    /// <summary>
    /// cmdlet to invoke PolicyApi#GlobalInfraUpdateInfra
    /// <para>Update a Infra component, a container for the entire tree.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateInfra", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Infra))]
    public class InvokeGlobalInfraUpdateInfra : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            // Optional. When omitted, the connections in the global variable named by
            // DefaultConnectionsVarName are used. An explicit value may not be null or an empty
            // array.
            get; set;
        }

        /// <summary>
        /// infra For path parameters definition
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Infra), typeof(InfraJsonWrapper))]
        public Infra Infra
        {
            // Mandatory and taken from the pipeline. The same object shape as the patch command,
            // but this one goes to the replace operation.
            get; set;
        }

        /// <summary>
        /// This string must match the operation name on the API proxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateInfra"; } }


        /// <summary>
        /// The "|| true" makes this always true, whatever the verb comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Factory method for proxy instantiation
        /// </summary>
        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The "as" casts give null for whichever interface the client does not implement.
            return new PolicyApi(client, client, configuration, null);
        }


        /// <summary>
        /// Logic for invocation of active proxy. Can be synchronous or asynchronous based on the client used.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            {
                // Unlike the patch command, this one returns the Infra the server sends back. It
                // has no revision check flag.
                yield return api.GlobalInfraUpdateInfra(this.Infra);
            }
        }

        /// <summary>
        /// Name of the global variable to be used for default connection collection
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
