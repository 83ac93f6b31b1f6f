/*
 * Exposes five Layer 2 VPN operations as PowerShell cmdlets, three reading a Tier-0 service,
 * session or session peer config and two deleting a Tier-1 service or session. Each class sets its
 * operation id, the global connections variable name and whether ShouldProcess is suppressed. It
 * builds a PolicyLayer2VPNApi proxy in CreateApiProxy and makes exactly one proxy call in
 * CallApiProxy. Its mandatory string parameters are passed in order as the path segments of that
 * call. Each call's result, if any, is yielded as the cmdlet's output.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Reads one L2VPN service by its Tier-0, locale service and service ids; declares
    /// ConfirmImpact High, but SuppressShouldProcess below is constant true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNService))]
    public class InvokeGetL2VPNService : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        protected override string OpenAPIOperationId => "GetL2VPNService";
        /// <summary>
        /// The comparison is case-insensitive, so "get" equals "GET" and gives true, and the "||
        /// true" would give true anyway, so this is constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so the name points at a variable
        /// in global scope rather than a script or function scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array, but the parameter may
        /// still be left out because it is optional.
        /// </summary>
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only Tier0Id takes pipeline input, so piping strings binds each one here. The other ids
        /// must be given by name or position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String LocaleServiceId {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String ServiceId {get; set;}


        /// <summary>
        /// The same ApiClient instance is passed as both the first and second constructor
        /// arguments, with null as the fourth. The four other cmdlets build their proxies the same
        /// way.
        /// </summary>
        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        /// <summary>
        /// Iterator method, so the API request is sent only when the returned sequence is
        /// enumerated, and it yields exactly one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            yield return api.GetL2VPNService(this.Tier0Id, this.LocaleServiceId, this.ServiceId);
        }
    }


    /// <summary>
    /// Same as the service read above but adds SessionId as a fourth path segment, and its
    /// ShouldProcess suppression is likewise constant true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSession))]
    public class InvokeGetL2VPNSession : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        protected override string OpenAPIOperationId => "GetL2VPNSession";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String LocaleServiceId {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String ServiceId {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String SessionId {get; set;}


        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // Argument order must match the proxy signature, which is Tier-0, locale service,
            // service, then session. Swapping strings would still compile but address a different
            // resource.
            yield return api.GetL2VPNSession(this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.SessionId);
        }
    }


    /// <summary>
    /// Returns the aggregate peer config for one session, with the optional enforcement point path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetL2VPNSessionPeerConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionPeerConfig))]
    public class InvokeGetL2VPNSessionPeerConfig : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        protected override string OpenAPIOperationId => "GetL2VPNSessionPeerConfig";
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier0Id {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String LocaleServiceId {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String ServiceId {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String SessionId {get; set;}

        /// <summary>
        /// Not mandatory, so when omitted it stays null and is passed to the proxy as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = false)]
        public System.String EnforcementPointPath {get; set;}


        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            yield return api.GetL2VPNSessionPeerConfig(this.Tier0Id, this.LocaleServiceId, this.ServiceId, this.SessionId, this.EnforcementPointPath);
        }
    }


    /// <summary>
    /// Deletes a Tier-1 L2VPN service, keyed by Tier1Id rather than a Tier-0 id, and writes no
    /// output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1L2VPNService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1L2VPNService : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        protected override string OpenAPIOperationId => "DeleteTier1L2VPNService";
        /// <summary>
        /// "get" never equals "DELETE", so this is always false and ShouldProcess is not suppressed
        /// for this destructive call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String LocaleServiceId {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String ServiceId {get; set;}


        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because of the yield break, the sequence is empty, which matches OutputType void. The
        /// delete request still runs on the first enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // The proxy's return value is discarded, so if the call throws, the exception comes
            // out of enumeration rather than as an output item.
            api.DeleteTier1L2VPNService(this.Tier1Id, this.LocaleServiceId, this.ServiceId);
            yield break;
        }
    }


    /// <summary>
    /// Deletes one session under a Tier-1 L2VPN service, with ShouldProcess left in effect for the
    /// same reason as the service delete.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1L2VPNSession", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1L2VPNSession : OpenApiInvokeCmdlet2<PolicyLayer2VPNApi>
    {
        protected override string OpenAPIOperationId => "DeleteTier1L2VPNSession";
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String LocaleServiceId {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String ServiceId {get; set;}

        [Parameter(Mandatory = true, ValueFromPipeline = false)]
        public System.String SessionId {get; set;}


        protected override PolicyLayer2VPNApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyLayer2VPNApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyLayer2VPNApi api)
        {
            // Ids go in the order Tier-1, locale service, service, session. Nothing is yielded
            // after the call, so a successful delete produces no pipeline output.
            api.DeleteTier1L2VPNSession(this.Tier1Id, this.LocaleServiceId, this.ServiceId, this.SessionId);
            yield break;
        }
    }

}
