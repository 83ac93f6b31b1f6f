using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Create or update a PolicyIPSecVpnService
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1VpnIPSecVpnService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnIPSecVpnService : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// <para type="description">Specifies which server(s) to invoke the cmdlet on.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID. t1IDPath in the url, supplied in the cmdlet request, and the path value that the user wants to create/patch</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">VPN Service ID. serviceIDPath in the url, supplied in the cmdlet request, and the path value that the user wants to assign to the PolicyIPSecVpnService being created/updated</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="description">The parameter must contain all the properties defined in PolicyIPSecVpnService. ServiceIDPath in the url, supplied in the cmdlet request is what will be used to assign an id to the PolicyIPSecVpnService being created/updated. It will override the resource id in the body if the two are different. In other words, if the url and body contents are for different resources the url is what will be considered, the body content will be ignored completely. Note: Read only properties, like , are not honored on create and update.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(IPSecVpnService), typeof(IPSecVpnServiceJsonWrapper))]
        public IPSecVpnService IPSecVpnService { get; set; }

        /// <summary>
        /// <para type="description">OpenAPI operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The identifier is spelled exactly like the cmdlet name in the Cmdlet attribute.
            // Renaming one without the other makes them disagree.
            get { return "CreateOrPatchTier1VpnIPSecVpnService"; }
        }

        /// <summary>
        /// <para type="description">Do not produce confirmation messages or ask for confirmation, even if ConfirmImpact is high.</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The left operand compares two fixed literals and is always false, so the "|| true"
            // makes this property always return true. The base class therefore gets true for every
            // invocation, whatever ConfirmImpact declares above.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// <para type="description">Create an API proxy instance using the provided client and configuration.</para>
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two constructor parameters. Each
            // cmdlet builds its own proxy through this override.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call the API using the provided proxy.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // This method is an iterator, so the request is sent only when the caller enumerates
            // the result, not when the method is called. The call's result, if any, is discarded,
            // which matches the void OutputType.
            api.CreateOrPatchTier1VpnIPSecVpnService(Tier1Id, ServiceId, IPSecVpnService);
            // Ending without yielding anything makes the enumeration empty, so the pipeline gets
            // no objects from a successful service create or patch.
            yield break;
        }

        /// <summary>
        /// <para type="description">Name of the global variable that may hold default connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Create or update a PolicyIPSecVpnSession
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchTier1VpnIPSecVpnSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchTier1VpnIPSecVpnSession : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// <para type="description">Specifies which server(s) to invoke the cmdlet on.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID. t1IDPath in the url, supplied in the cmdlet request, and the path value that the user wants to create/patch</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">VPN Service ID. serviceIDPath in the url, supplied in the cmdlet request, and the path value that the user wants to assign to the PolicyIPSecVpnSession as</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        /// <summary>
        /// <para type="description">Session ID. IpsecVpnSessionIDPath in the url, supplied in the cmdlet request, and the path value that the user wants to use in create/patch</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionId { get; set; }

        /// <summary>
        /// <para type="description">The parameter must contain all the properties defined in PolicyIPSecVpnSession. IpsecVpnSessionIDPath in the url, supplied in the cmdlet request, is what will be used to assign an id to the PolicyIPSecVpnSession, overriding the resource id in the body if the two are different. In other words, if the url and body contents are for different resources the url is what will be considered, the body content will be ignored comletely. Note: Read only properties, likewill be ignored wherever applicable.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(IPSecVpnSession), typeof(IPSecVpnSessionJsonWrapper))]
        public IPSecVpnSession IPSecVpnSession { get; set; }

        /// <summary>
        /// <para type="description">OpenAPI operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This matches the Cmdlet attribute name and the proxy method called below, so keep
            // all three in step.
            get { return "CreateOrPatchTier1VpnIPSecVpnSession"; }
        }

        /// <summary>
        /// <para type="description">Do not produce confirmation messages or ask for confirmation, even if ConfirmImpact is high.</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // As with the service cmdlet, the literal comparison is always false and "|| true"
            // decides the result, so this always returns true.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// <para type="description">Create an API proxy instance using the provided client and configuration.</para>
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This builds the same proxy type as the service cmdlet, with the one client passed
            // for both client parameters.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call the API using the provided proxy.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // The request is deferred until enumeration, like the service cmdlet. ServiceId and
            // SessionId from the cmdlet go into the url, and the url values take precedence over
            // any id inside the session body.
            api.CreateOrPatchTier1VpnIPSecVpnSession(Tier1Id, ServiceId, SessionId, IPSecVpnSession);
            // This yields no items, so a successful session create or patch writes nothing to the
            // pipeline, in line with OutputType(void).
            yield break;
        }

        /// <summary>
        /// <para type="description">Name of the global variable that may hold default connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Create or update PolicyIPSecVpnDpdProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIPSecVpnDpdProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnDpdProfile))]
    public class InvokeCreateOrUpdateIPSecVpnDpdProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// <para type="description">Specifies which server(s) to invoke the cmdlet on.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">DPD profile ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DpdProfileId { get; set; }

        /// <summary>
        /// <para type="description">PolicyIPSecVpnDpdProfile properties</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(IPSecVpnDpdProfile), typeof(IPSecVpnDpdProfileJsonWrapper))]
        public IPSecVpnDpdProfile IPSecVpnDpdProfile { get; set; }

        /// <summary>
        /// <para type="description">OpenAPI operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This matches the Cmdlet attribute name and the proxy method called in CallApiProxy.
            get { return "CreateOrUpdateIPSecVpnDpdProfile"; }
        }

        /// <summary>
        /// <para type="description">Do not produce confirmation messages or ask for confirmation, even if ConfirmImpact is high.</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The literal comparison against "PUT" is always false, so the result comes from "||
            // true" and is always true.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// <para type="description">Create an API proxy instance using the provided client and configuration.</para>
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This uses the same proxy construction as the other cmdlets in this file, with the
            // client given twice.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call the API using the provided proxy.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // The API result is yielded as the single item of the enumeration, so the cmdlet emits
            // exactly one IPSecVpnDpdProfile per call. The request itself runs only when that item
            // is pulled.
            yield return api.CreateOrUpdateIPSecVpnDpdProfile(DpdProfileId, IPSecVpnDpdProfile);
        }

        /// <summary>
        /// <para type="description">Name of the global variable that may hold default connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Create or update PolicyIPSecVpnIkeProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIPSecVpnIkeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnIkeProfile))]
    public class InvokeCreateOrUpdateIPSecVpnIkeProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// <para type="description">Specifies which server(s) to invoke the cmdlet on.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">IKE profile ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IkeProfileId { get; set; }

        /// <summary>
        /// <para type="description">PolicyIPSecVpnIkeProfile properties</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(IPSecVpnIkeProfile), typeof(IPSecVpnIkeProfileJsonWrapper))]
        public IPSecVpnIkeProfile IPSecVpnIkeProfile { get; set; }

        /// <summary>
        /// <para type="description">OpenAPI operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This matches the Cmdlet attribute name and the proxy method called in CallApiProxy.
            get { return "CreateOrUpdateIPSecVpnIkeProfile"; }
        }

        /// <summary>
        /// <para type="description">Do not produce confirmation messages or ask for confirmation, even if ConfirmImpact is high.</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The result is always true because "|| true" overrides a comparison between two fixed
            // literals that never match.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// <para type="description">Create an API proxy instance using the provided client and configuration.</para>
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This uses the same proxy construction as the other cmdlets in this file, with the
            // client given twice.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call the API using the provided proxy.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // This yields the one IPSecVpnIkeProfile returned by the call, matching the declared
            // OutputType. Nothing is sent until the enumeration is advanced.
            yield return api.CreateOrUpdateIPSecVpnIkeProfile(IkeProfileId, IPSecVpnIkeProfile);
        }

        /// <summary>
        /// <para type="description">Name of the global variable that may hold default connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Create or update PolicyIPSecVpnTunnelProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateIPSecVpnTunnelProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnTunnelProfile))]
    public class InvokeCreateOrUpdateIPSecVpnTunnelProfile : OpenApiInvokeCmdlet2<PolicyVpnIPSecVpnApi>
    {
        /// <summary>
        /// <para type="description">Specifies which server(s) to invoke the cmdlet on.</para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tunnel profile ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TunnelProfileId { get; set; }

        /// <summary>
        /// <para type="description">PolicyIPSecVpnTunnelProfile properties</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(IPSecVpnTunnelProfile), typeof(IPSecVpnTunnelProfileJsonWrapper))]
        public IPSecVpnTunnelProfile IPSecVpnTunnelProfile { get; set; }

        /// <summary>
        /// <para type="description">OpenAPI operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This matches the Cmdlet attribute name and the proxy method called in CallApiProxy.
            get { return "CreateOrUpdateIPSecVpnTunnelProfile"; }
        }

        /// <summary>
        /// <para type="description">Do not produce confirmation messages or ask for confirmation, even if ConfirmImpact is high.</para>
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // The result is always true because the "|| true" at the end wins over a comparison of
            // two unequal literals.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// <para type="description">Create an API proxy instance using the provided client and configuration.</para>
        /// </summary>
        protected override PolicyVpnIPSecVpnApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // This uses the same proxy construction as the other cmdlets in this file, with the
            // client given twice.
            return new PolicyVpnIPSecVpnApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">Call the API using the provided proxy.</para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpnIPSecVpnApi api)
        {
            // This yields the one IPSecVpnTunnelProfile returned by the call, matching the
            // declared OutputType. Like the other iterators here, the request runs only when the
            // enumeration is advanced.
            yield return api.CreateOrUpdateIPSecVpnTunnelProfile(TunnelProfileId, IPSecVpnTunnelProfile);
        }

        /// <summary>
        /// <para type="description">Name of the global variable that may hold default connections.</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
