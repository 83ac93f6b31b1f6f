/*
 * Defines five PowerShell cmdlets, each of which sends one create-or-update request for an IPSec
 * VPN local endpoint, service or session under a Tier-0 or Tier-1 gateway. Every class derives
 * from OpenApiInvokeCmdlet2 over PolicyVpnIPSecVpnApi and supplies the same pieces: bound
 * parameters, an operation id string, the name of a global connections variable, a factory for the
 * API proxy, and an iterator that makes the call. CreateApiProxy builds the proxy from an
 * ApiClient and configuration handed in by the caller. CallApiProxy then reads the bound parameter
 * values and passes them to the matching API method. The classes share no state with each other.
 */
using System;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess with ConfirmImpact.High matches PowerShell's default ConfirmPreference
    /// of High, so any ShouldProcess check made for this cmdlet prompts unless -Confirm:$false is
    /// given.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier0VpnIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array only when -Server is supplied; the
        /// parameter is not mandatory, so it may be left out entirely.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline binds piped string values to the gateway id, while the other mandatory
        /// ids must be named explicitly.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string LocalEndpointId { get; set; }

        /// <summary>
        /// The transformation attribute names both the model type and its JsonWrapper counterpart
        /// for this parameter, and the resulting object is passed unchanged as the request body in
        /// CallApiProxy.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint), typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        /// <summary>
        /// This string must match the API method that CallApiProxy invokes, or the two will
        /// describe different operations.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint";
            }
        }

        /// <summary>
        /// The "global:" prefix makes this a PowerShell global-scope variable name rather than a
        /// local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The comparison of "get" with "PUT" is always false, so the trailing "|| true" makes this
        /// property return true on every call.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// The same ApiClient instance fills both the first and second constructor arguments, and
        /// null is passed as the fourth.
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the API call runs only when the result is enumerated, and
        /// it yields exactly one item: the value returned by the create-or-update method.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            yield return api.CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint(Tier0Id, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }
    }

    /// <summary>
    /// Same pattern as the local endpoint cmdlet above, but it takes one fewer id, since the
    /// service is addressed only by the Tier-0 id and ServiceId.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateTier0VpnIPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeCreateOrUpdateTier0VpnIPSecVpnService : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// The service object is the request body; the Tier-0 id and ServiceId from the path
        /// parameters locate where it is written.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService), typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService IPSecVpnService { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrUpdateTier0VpnIPSecVpnService";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This evaluates to true just as in the other cmdlets, because the right-hand
                // operand is the literal true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // The argument order here is gateway id, service id, then body, and it must follow the
            // API method's parameter order.
            yield return api.CreateOrUpdateTier0VpnIPSecVpnService(Tier0Id, ServiceId, IPSecVpnService);
        }
    }

    /// <summary>
    /// Addresses a session one level below a service, so three ids (Tier-0, ServiceId, SessionId)
    /// are required alongside the session body.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateTier0VpnIPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession))]
    public class InvokeCreateOrUpdateTier0VpnIPSecVpnSession : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession), typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession IPSecVpnSession { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrUpdateTier0VpnIPSecVpnSession";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Passes four arguments in path order (Tier-0 id, service id, session id) followed by
            // the session body; reordering the ids would send the body to a different resource.
            yield return api.CreateOrUpdateTier0VpnIPSecVpnSession(Tier0Id, ServiceId, SessionId, IPSecVpnSession);
        }
    }

    /// <summary>
    /// Mirrors the Tier-0 local endpoint cmdlet, but the gateway id parameter is Tier1Id and it
    /// calls the Tier-1 API method.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here as the Tier-1 gateway id, which takes the same pipeline role
        /// that Tier0Id has in the Tier-0 cmdlets.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string LocalEndpointId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint), typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Yields the single result of the Tier-1 local endpoint call, made lazily when the
            // sequence is enumerated.
            yield return api.CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint(Tier1Id, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);
        }
    }

    /// <summary>
    /// The Tier-1 counterpart of the Tier-0 service cmdlet; it needs only the gateway id and
    /// ServiceId plus the service body.
    /// </summary>
    [Cmdlet("Invoke", "CreateOrUpdateTier1VpnIPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService))]
    public class InvokeCreateOrUpdateTier1VpnIPSecVpnService : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService), typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService IPSecVpnService { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "CreateOrUpdateTier1VpnIPSecVpnService";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyVpnIPSecVpnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A new proxy is built each time this method is called; nothing is cached on the
            // cmdlet instance.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // Yields the one value returned by the Tier-1 service call, with arguments in the
            // order gateway id, service id, body.
            yield return api.CreateOrUpdateTier1VpnIPSecVpnService(Tier1Id, ServiceId, IPSecVpnService);
        }
    }
}
