/*
 * Defines six PowerShell cmdlets that each wrap one NSX Policy REST operation: two load-balancer
 * virtual-server queries on PolicyLBStatisticsApi, and create-or-update, delete, get and get-state
 * on PolicyLimitApi. Every class extends the same generic base and overrides the same members: an
 * operation id string, a SuppressShouldProcess flag, a factory that builds the API proxy, an
 * iterator that makes the one call from the bound parameters, and the name of a connections
 * variable. CallApiProxy receives an object of the exact type CreateApiProxy returns. The base
 * type argument ties the two together, so changing the API class means changing both overrides and
 * the generic argument.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api

{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;

    using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

    using System = global::System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    /// <summary>
    /// The verb and noun make the command Invoke-GetLBVirtualServerStatistics.
    /// SupportsShouldProcess with ConfirmImpact.High gives the command the standard -WhatIf and
    /// -Confirm parameters.
    /// </summary>
    [Cmdlet("Invoke", "GetLBVirtualServerStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatistics))]
    public class InvokeGetLBVirtualServerStatistics : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi>
    {

        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or zero-length array when -Server
        /// is given. Omitting the parameter entirely is still allowed because it is not mandatory.
        /// </summary>
        [System.Management.Automation.Parameter]
            [ValidateNotNullOrEmpty()]

            [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
                        public NsxServer[] Server
        { get; set; }
        


        /// <summary>
        /// This is the only parameter here bound from pipeline input, so piping strings runs the
        /// command once per piped id. It is mandatory, so a missing value makes PowerShell prompt
        /// for it or fail before any call is made.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string LbServiceId {get; set;}
        
        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        public string LbVirtualServerId {get; set;}
        
        /// <summary>
        /// When the next two optional parameters are omitted, they stay null, and null is what gets
        /// forwarded to the API call.
        /// </summary>
        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string EnforcementPointPath {get; set;}
        
        [Parameter(ValueFromPipeline = false, Mandatory = false )]
        public string Source {get; set;}
        
        /// <summary>
        /// This string names the REST operation and matches the method that CallApiProxy invokes on
        /// the proxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetLBVirtualServerStatistics"; } }

        /// <summary>
        /// "get" equals "GET" under OrdinalIgnoreCase, so the comparison is already true. The
        /// trailing "|| true" would keep the result true for any other verb as well.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return System.String.Equals("get", "GET", System.StringComparison.OrdinalIgnoreCase) || true ;} }
        /// <summary>
        /// This builds a new proxy from the supplied client and configuration. The same ApiClient
        /// instance fills both of the first two arguments, and the last argument is passed as null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(
            client,
            client,
            configuration,
            null);
        }


        /// <summary>
        /// As an iterator, this body does not run when the method is called. The REST call happens
        /// only when the caller starts enumerating, and any exception it throws surfaces at that
        /// point. The sequence holds exactly one item, the aggregate statistics object.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi api)
        {

            // Arguments go in positional order: service id, virtual server id, enforcement point
            // path, source. Swapping the two id properties would still compile but would send
            // wrong values.
            yield return api.GetLBVirtualServerStatistics(LbServiceId, LbVirtualServerId, EnforcementPointPath, Source); yield break;
        }
        
        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so this names a variable in the
        /// session's global scope and not a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }
            }
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api

{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;

    using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

    using System = global::System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    /// <summary>
    /// This has the same shape as the statistics cmdlet above, with the same parameters and the
    /// same API class, but it calls the status operation and declares
    /// AggregateLBVirtualServerStatus as its output.
    /// </summary>
    [Cmdlet("Invoke", "GetLBVirtualServerStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateLBVirtualServerStatus))]
    public class InvokeGetLBVirtualServerStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi>
    {

        [System.Management.Automation.Parameter]
            [ValidateNotNullOrEmpty()]

            [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
                        public NsxServer[] Server
        { get; set; }
        


        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string LbServiceId {get; set;}
        
        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        public string LbVirtualServerId {get; set;}
        
        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string EnforcementPointPath {get; set;}
        
        [Parameter(ValueFromPipeline = false, Mandatory = false )]
        public string Source {get; set;}
        
        protected override string OpenAPIOperationId { get { return "GetLBVirtualServerStatus"; } }

        /// <summary>
        /// This evaluates to true in the same way as the GET cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return System.String.Equals("get", "GET", System.StringComparison.OrdinalIgnoreCase) || true ;} }
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(
            client,
            client,
            configuration,
            null);
        }


        /// <summary>
        /// This yields one status object per enumeration, and the call itself is deferred until
        /// enumeration begins.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi api)
        {

            yield return api.GetLBVirtualServerStatus(LbServiceId, LbVirtualServerId, EnforcementPointPath, Source); yield break;
        }
        
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }
            }
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api

{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;

    using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

    using System = global::System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    /// <summary>
    /// This is the only command in the file that takes a model object as input. Its operation is
    /// sent with the PATCH verb, per the comparison in SuppressShouldProcess.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Limit))]
    public class InvokeCreateOrUpdateLimit : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi>
    {

        [System.Management.Automation.Parameter]
            [ValidateNotNullOrEmpty()]

            [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
                        public NsxServer[] Server
        { get; set; }
        


            /// <summary>
            /// LimitId is pipeline-bound, while the Limit body below must be given by name. Piping
            /// ids therefore pairs every id with the same Limit object.
            /// </summary>
            [Parameter(ValueFromPipeline = true, Mandatory = true)]
            public string LimitId {get; set;}
            
            /// <summary>
            /// The attribute receives both the model type Limit and LimitJsonWrapper. The property
            /// itself always holds a Limit instance.
            /// </summary>
            [Parameter(ValueFromPipeline = false, Mandatory = true)]
            [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Limit), typeof(EvteTo.Bindings.Nsx.Policy.Model.LimitJsonWrapper))]
            public EvteTo.Bindings.Nsx.Policy.Model.Limit Limit {get; set;}
            
        protected override string OpenAPIOperationId { get { return "CreateOrUpdateLimit"; } }

        /// <summary>
        /// "get" versus "PATCH" compares false, but "|| true" still makes the property return true.
        /// This cmdlet therefore reports the same value as the read-only ones.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return System.String.Equals("get", "PATCH", System.StringComparison.OrdinalIgnoreCase) || true ;} }
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi(
            client,
            client,
            configuration,
            null);
        }


        /// <summary>
        /// This yields the single Limit object that CreateOrUpdateLimit returns.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi api)
        {

            yield return api.CreateOrUpdateLimit(LimitId, Limit); yield break;
        }
        
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }
            }
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api

{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;

    using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

    using System = global::System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    /// <summary>
    /// OutputType(void) matches CallApiProxy below, which writes nothing to the output.
    /// </summary>
    [Cmdlet("Invoke", "DeleteLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteLimit : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi>
    {

        [System.Management.Automation.Parameter]
            [ValidateNotNullOrEmpty()]

            [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
                        public NsxServer[] Server
        { get; set; }
        


            [Parameter(ValueFromPipeline = true, Mandatory = true)]
            public string LimitId {get; set;}
            
        protected override string OpenAPIOperationId { get { return "DeleteLimit"; } }

        /// <summary>
        /// Unlike every other cmdlet in this file, there is no "|| true" here. "get" versus
        /// "DELETE" compares false, so this property returns false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return System.String.Equals("get", "DELETE", System.StringComparison.OrdinalIgnoreCase) ;} }
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi(
            client,
            client,
            configuration,
            null);
        }


        /// <summary>
        /// This sequence is always empty. It performs the delete only when enumeration starts and
        /// then ends without yielding anything.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi api)
        {

            // DeleteLimit's return value, if it has one, is discarded. A failure can reach the
            // caller only as an exception raised during enumeration.
            api.DeleteLimit(LimitId);yield break;
        }
        
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }
            }
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api

{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;

    using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

    using System = global::System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    /// <summary>
    /// This is the read counterpart of CreateOrUpdateLimit and declares the same Limit output type.
    /// It takes only the id, so it can be fed ids from the pipeline.
    /// </summary>
    [Cmdlet("Invoke", "GetLimit", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Limit))]
    public class InvokeGetLimit : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi>
    {

        [System.Management.Automation.Parameter]
            [ValidateNotNullOrEmpty()]

            [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
                        public NsxServer[] Server
        { get; set; }
        


            [Parameter(ValueFromPipeline = true, Mandatory = true)]
            public string LimitId {get; set;}
            
        protected override string OpenAPIOperationId { get { return "GetLimit"; } }

        /// <summary>
        /// This is true, as in the other GET operations.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return System.String.Equals("get", "GET", System.StringComparison.OrdinalIgnoreCase) || true ;} }
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi(
            client,
            client,
            configuration,
            null);
        }


        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi api)
        {

            // This yields the single Limit returned for LimitId.
            yield return api.GetLimit(LimitId); yield break;
        }
        
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }
            }
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api

{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;

    using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

    using System = global::System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    /// <summary>
    /// This has the same parameters and proxy as InvokeGetLimit, but it returns a LimitState object
    /// instead of the Limit definition.
    /// </summary>
    [Cmdlet("Invoke", "GetLimitState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LimitState))]
    public class InvokeGetLimitState : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi>
    {

        [System.Management.Automation.Parameter]
            [ValidateNotNullOrEmpty()]

            [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
                        public NsxServer[] Server
        { get; set; }
        


            [Parameter(ValueFromPipeline = true, Mandatory = true)]
            public string LimitId {get; set;}
            
        protected override string OpenAPIOperationId { get { return "GetLimitState"; } }

        /// <summary>
        /// This evaluates to true, matching InvokeGetLimit.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return System.String.Equals("get", "GET", System.StringComparison.OrdinalIgnoreCase) || true ;} }
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi(
            client,
            client,
            configuration,
            null);
        }


        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyLimitApi api)
        {

            // This yields exactly one LimitState for the given id.
            yield return api.GetLimitState(LimitId); yield break;
        }
        
        /// <summary>
        /// Every cmdlet in this file returns this same variable name, so they all look up
        /// connections in one shared global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }
            }
}
