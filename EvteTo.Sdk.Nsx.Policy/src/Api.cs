/*
 * Defines four PowerShell cmdlets that each make one update or create-or-update call for a binding
 * map under an organization and project, and return the proxy's result. Each class derives from
 * OpenApiInvokeCmdlet2 with an API proxy type and overrides the same members: an operation id
 * string, the SuppressShouldProcess flag, a factory that builds the proxy from a client and
 * configuration, an iterator that makes the single call, and the default connections variable
 * name. Data flows from the bound parameters, unchanged, into the positional arguments of one
 * proxy method.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System.Management.Automation;

    /// <summary>
    /// Updates the real time ETH profile binding map of a segment.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi>
    {
        /// <summary>
        /// NSX server(s) from which to invoke this command
        /// </summary>
        [Parameter]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public new global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// ValueFromPipeline lets piped strings bind to OrgId; the other ids are Mandatory but not
        /// pipeline-bound, so PowerShell prompts for them or rejects the call when they are
        /// missing.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// Identifier of the binding map itself, passed to the proxy as the fourth argument, just
        /// before the body object.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentRealTimeEthProfileBindingMapId { get; set; }


        /// <summary>
        /// The transformation attribute is given both the model type and its JsonWrapper type;
        /// whatever value ends up bound here is sent as the last argument in CallApiProxy without
        /// further change.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMap SegmentRealTimeEthProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // A constant that is the same text as the proxy method called in CallApiProxy, so
                // renaming one without the other leaves them out of step.
                return "OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison of two different literals is false, and "|| true" makes the whole
                // expression true, so this getter returns true on every call.
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, followed by the
            // configuration and null; each call of this factory builds a new proxy.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, this method runs nothing until its result is enumerated; the parameter
        /// properties are read at that moment, not when the method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyRealTimeEthProfileBindingApi api)
        {
            {
                // Yields exactly one item, the proxy's return value; all ids are strings, so a
                // reordering here would still compile but hand ids to the wrong parameters, and
                // the order must track the proxy signature.
                yield return
                    api.OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentRealTimeEthBinding(OrgId, ProjectId, SegmentId, SegmentRealTimeEthProfileBindingMapId, SegmentRealTimeEthProfileBindingMap);
            }
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope; every cmdlet in this file uses this same
        /// name, so they share whatever connections that variable holds.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Create or update port security profile binding map to switch port
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// NSX server(s) from which to invoke this command
        /// </summary>
        [Parameter]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public new global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// Same pipeline rule as the other cmdlets: only OrgId accepts piped input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// Narrows the target from the segment to one of its ports, which is the difference from
        /// the segment-level security binding cmdlet below.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }


        /// <summary>
        /// The body is a PortSecurityProfileBindingMap, the same model type used by the tier-1 port
        /// cmdlet later in this file.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true for every call, by the same reasoning as the first cmdlet.
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Built the same way as the other proxies, with the client twice, then the
            // configuration and null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            {
                // Six arguments in order: organization, project, segment, port, binding map id,
                // then the body.
                yield return
                    api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding(OrgId, ProjectId, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
            }
        }

        /// <summary>
        /// Shares the global connections variable with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Create or update security profile binding map to segment
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// NSX server(s) from which to invoke this command
        /// </summary>
        [Parameter]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public new global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// Pipeline input binds to OrgId here as well.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// Id of the segment-level security binding map; unlike the port cmdlets, no port id is
        /// taken.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentSecurityProfileBindingMapId { get; set; }


        /// <summary>
        /// Pairs the segment security binding model with its JsonWrapper type for the
        /// transformation attribute.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true for every call, by the same reasoning as the first cmdlet.
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Uses the same proxy class as the two port security cmdlets, so a change to its
            // constructor affects three factories.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            {
                // Five arguments in order: organization, project, segment, binding map id, then
                // the body.
                yield return
                    api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateInfraSegmentSecurityProfileBinding(OrgId, ProjectId, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
            }
        }

        /// <summary>
        /// Shares the global connections variable with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

    /// <summary>
    /// Create or update port security profile binding map to a port of a tier-1 segment
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi>
    {
        /// <summary>
        /// NSX server(s) from which to invoke this command
        /// </summary>
        [Parameter]
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [ValidateNotNullOrEmpty]
        public new global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }


        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }


        /// <summary>
        /// Only this cmdlet takes a tier-1 id, which places the segment under a tier-1 gateway path
        /// rather than directly under infra.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }


        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }


        /// <summary>
        /// Port id within the segment named by SegmentId.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }


        [Parameter(Mandatory = true)]
        public string PortSecurityProfileBindingMapId { get; set; }


        /// <summary>
        /// Pairs the port security binding model with its JsonWrapper type, the same pairing as the
        /// infra port cmdlet.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap), typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Evaluates to true for every call, by the same reasoning as the first cmdlet.
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase)) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Built the same way as the other proxies, with the client twice, then the
            // configuration and null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            {
                // Seven arguments in order: organization, project, tier-1 id, segment, port,
                // binding map id, then the body; the tier-1 id sits between project and segment.
                yield return
                    api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdatePortSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
            }
        }

        /// <summary>
        /// Shares the global connections variable with the other cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
