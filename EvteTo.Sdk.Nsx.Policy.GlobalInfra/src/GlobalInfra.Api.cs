using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Partial update an existing PortQoSProfileBindingMap
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchInfraPortQoSBinding", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraPortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// The NSX instance(s) to operate on.
        /// 
        /// If not specified, the value of $global:defaultNsxConnections is used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>
        /// Path parameter: ID of segment
        /// 
        /// Parameter can be passed on by value in pipeline.
        /// </para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Path parameter: ID of port</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Path parameter: ID of child QosProfileBinding</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="PortQoSProfileBindingMap" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Request body</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PortQoSProfileBindingMap), typeof(PortQoSProfileBindingMapJsonWrapper))]
        public PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        /// <summary>
        /// Gets the name of the variable that holds the default connections.
        /// </summary>
        /// <value>
        /// The name of the default connections variable.
        /// </value>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Gets the REST OpenAPI operationId.
        /// </summary>
        /// <value>
        /// The REST OpenAPI operationId.
        /// </value>
        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchInfraPortQoSBinding"; } }

        /// <summary>
        /// Gets or sets whether the ShouldProcess method for the invoke operation should be suppressed.
        /// </summary>
        /// <value>
        /// Whether the ShouldProcess method for the invoke operation should be suppressed.
        /// </value>
        protected override bool SuppressShouldProcess
        {
            // This always returns true. The left operand compares two fixed, different strings, so
            // it is always false, and the trailing "|| true" decides the result. Changing the verb
            // text on the left has no effect; only removing or changing "|| true" changes what the
            // base class sees for this PATCH cmdlet.
            get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create the OpenAPI API Proxy that can be used to send the API request.
        /// </summary>
        ///
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyQoSProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// Invokes the API proxy with the appropriate method call according to the cmdlet parameters.
        /// </summary>
        ///
        protected override System.Collections.IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
          // This is an iterator method, so nothing here runs until the caller begins enumerating
          // the returned sequence. The PATCH request is therefore sent only when the base class
          // walks the result, once per enumeration. Arguments are positional and must stay in path
          // order: segment, then port, then binding map id, then the request body.
          api.GlobalInfraPatchInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
          // Any value the PATCH call returns is discarded, and the sequence ends empty, so no
          // object reaches the pipeline. This matches the cmdlet's declared void output type;
          // yielding something here would contradict that declaration.
          yield break;
        }
    }

    /// <summary>
    /// Partial update an existing SegmentQoSProfileBindingMap
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchInfraSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// The NSX instance(s) to operate on.
        /// 
        /// If not specified, the value of $global:defaultNsxConnections is used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>
        /// Path parameter: ID of segment
        /// 
        /// Parameter can be passed on by value in pipeline.
        /// </para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Path parameter: ID of child QosProfileBinding</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="SegmentQoSProfileBindingMap" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Request body</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(SegmentQoSProfileBindingMap), typeof(SegmentQoSProfileBindingMapJsonWrapper))]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        /// <summary>
        /// Gets the name of the variable that holds the default connections.
        /// </summary>
        /// <value>
        /// The name of the default connections variable.
        /// </value>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Gets the REST OpenAPI operationId.
        /// </summary>
        /// <value>
        /// The REST OpenAPI operationId.
        /// </value>
        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchInfraSegmentQoSBinding"; } }

        /// <summary>
        /// Gets or sets whether the ShouldProcess method for the invoke operation should be suppressed.
        /// </summary>
        /// <value>
        /// Whether the ShouldProcess method for the invoke operation should be suppressed.
        /// </value>
        protected override bool SuppressShouldProcess
        {
            // This always returns true. The string comparison on the left is always false, so only
            // "|| true" determines the value for this segment-level PATCH cmdlet.
            get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create the OpenAPI API Proxy that can be used to send the API request.
        /// </summary>
        ///
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyQoSProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// Invokes the API proxy with the appropriate method call according to the cmdlet parameters.
        /// </summary>
        ///
        protected override System.Collections.IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
          // This only executes once the returned sequence is enumerated, because the method is an
          // iterator. The segment id comes first, then the binding map id, then the body; swapping
          // the two string ids would still compile but address a different resource path.
          api.GlobalInfraPatchInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
          // The PATCH result is dropped and nothing is written to the pipeline. This keeps the
          // empty output consistent with the void OutputType declared on the class.
          yield break;
        }
    }

    /// <summary>
    /// Partial update an existing PortQoSProfileBindingMap
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchPortQoSBinding", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// The NSX instance(s) to operate on.
        /// 
        /// If not specified, the value of $global:defaultNsxConnections is used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>
        /// Path parameter: ID of tier1
        /// 
        /// Parameter can be passed on by value in pipeline.
        /// </para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Path parameter: ID of segment</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Path parameter: ID of port</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Path parameter: ID of child QosProfileBinding</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="PortQoSProfileBindingMap" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Request body</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PortQoSProfileBindingMap), typeof(PortQoSProfileBindingMapJsonWrapper))]
        public PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        /// <summary>
        /// Gets the name of the variable that holds the default connections.
        /// </summary>
        /// <value>
        /// The name of the default connections variable.
        /// </value>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Gets the REST OpenAPI operationId.
        /// </summary>
        /// <value>
        /// The REST OpenAPI operationId.
        /// </value>
        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchPortQoSBinding"; } }

        /// <summary>
        /// Gets or sets whether the ShouldProcess method for the invoke operation should be suppressed.
        /// </summary>
        /// <value>
        /// Whether the ShouldProcess method for the invoke operation should be suppressed.
        /// </value>
        protected override bool SuppressShouldProcess
        {
            // This always returns true. The comparison of two differing fixed strings is always
            // false, so "|| true" alone sets the value.
            get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create the OpenAPI API Proxy that can be used to send the API request.
        /// </summary>
        ///
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyQoSProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// Invokes the API proxy with the appropriate method call according to the cmdlet parameters.
        /// </summary>
        ///
        protected override System.Collections.IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
          // The request is deferred until enumeration, like the other iterator bodies. The five
          // arguments are positional in path order: tier1, segment, port, binding map id, then
          // body. Tier1Id is the pipeline-bound parameter here, so a piped value fills the first
          // path segment, not SegmentId.
          api.GlobalInfraPatchPortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
          // The sequence ends with no items, so the cmdlet emits nothing. Any response from the
          // PATCH call is ignored, matching the void OutputType.
          yield break;
        }
    }

    /// <summary>
    /// Partial update an existing SegmentQoSProfileBindingMap
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraPatchSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// The NSX instance(s) to operate on.
        /// 
        /// If not specified, the value of $global:defaultNsxConnections is used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>
        /// Path parameter: ID of tier1
        /// 
        /// Parameter can be passed on by value in pipeline.
        /// </para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Path parameter: ID of segment</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Path parameter: ID of child QosProfileBinding</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="SegmentQoSProfileBindingMap" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Request body</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(SegmentQoSProfileBindingMap), typeof(SegmentQoSProfileBindingMapJsonWrapper))]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }

        /// <summary>
        /// Gets the name of the variable that holds the default connections.
        /// </summary>
        /// <value>
        /// The name of the default connections variable.
        /// </value>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Gets the REST OpenAPI operationId.
        /// </summary>
        /// <value>
        /// The REST OpenAPI operationId.
        /// </value>
        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchSegmentQoSBinding"; } }

        /// <summary>
        /// Gets or sets whether the ShouldProcess method for the invoke operation should be suppressed.
        /// </summary>
        /// <value>
        /// Whether the ShouldProcess method for the invoke operation should be suppressed.
        /// </value>
        protected override bool SuppressShouldProcess
        {
            // This always returns true. The left comparison is always false, so the result rests
            // entirely on "|| true".
            get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create the OpenAPI API Proxy that can be used to send the API request.
        /// </summary>
        ///
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyQoSProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// Invokes the API proxy with the appropriate method call according to the cmdlet parameters.
        /// </summary>
        ///
        protected override System.Collections.IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
          // The call is deferred until the base class enumerates this sequence. Arguments go in
          // path order: tier1, segment, binding map id, then body. All three ids are plain
          // strings, so a wrong order still compiles and silently targets another path.
          api.GlobalInfraPatchSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId, SegmentQoSProfileBindingMap);
          // Nothing is yielded, so the pipeline receives no object from this PATCH. That is
          // consistent with the void output type declared above.
          yield break;
        }
    }

    /// <summary>
    /// Update or create a PortQoSProfileBindingMap
    /// 
    /// If the PortQoSProfileBindingMap already exists, replace the PortQoSProfileBindingMap with this object
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraUpdateInfraPortQoSBinding", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.Medium)]
    [System.Management.Automation.OutputType(typeof(PortQoSProfileBindingMap))]
    public class InvokeGlobalInfraUpdateInfraPortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// The NSX instance(s) to operate on.
        /// 
        /// If not specified, the value of $global:defaultNsxConnections is used.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>
        /// Path parameter: ID of segment
        /// 
        /// Parameter can be passed on by value in pipeline.
        /// </para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Path parameter: ID of port</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="string" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Path parameter: ID of child QosProfileBinding</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// <para><b><para>For description of this parameter see <see cref="PortQoSProfileBindingMap" /></para></b></para>
        /// <para><b>Description:</b></para>
        /// <para>Request body</para>
        /// </summary>
        ///
        [System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(PortQoSProfileBindingMap), typeof(PortQoSProfileBindingMapJsonWrapper))]
        public PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }

        /// <summary>
        /// Gets the name of the variable that holds the default connections.
        /// </summary>
        /// <value>
        /// The name of the default connections variable.
        /// </value>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";

        /// <summary>
        /// Gets the REST OpenAPI operationId.
        /// </summary>
        /// <value>
        /// The REST OpenAPI operationId.
        /// </value>
        protected override string OpenAPIOperationId { get { return "GlobalInfraUpdateInfraPortQoSBinding"; } }

        /// <summary>
        /// Gets or sets whether the ShouldProcess method for the invoke operation should be suppressed.
        /// </summary>
        /// <value>
        /// Whether the ShouldProcess method for the invoke operation should be suppressed.
        /// </value>
        protected override bool SuppressShouldProcess
        {
            // This always returns true. Although this cmdlet uses PUT, the comparison against the
            // fixed text is still always false, and "|| true" fixes the value for the
            // replace-or-create operation exactly as for the PATCH cmdlets.
            get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create the OpenAPI API Proxy that can be used to send the API request.
        /// </summary>
        ///
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyQoSProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// Invokes the API proxy with the appropriate method call according to the cmdlet parameters.
        /// </summary>
        ///
        protected override System.Collections.IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
          // Unlike the PATCH cmdlets, this yields exactly one item: the binding map the PUT call
          // returns. That matches the class's PortQoSProfileBindingMap OutputType. As an iterator,
          // the request is sent only when enumeration starts, and the object is produced lazily at
          // that point. Arguments stay in path order: segment, port, binding map id, then body.
          // Because each enumeration repeats the request, the base class should enumerate the
          // result once per invocation.
          yield return api.GlobalInfraUpdateInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId, PortQoSProfileBindingMap);
        }
    }
}
