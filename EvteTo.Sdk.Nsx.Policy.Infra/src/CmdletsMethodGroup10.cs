/*
 * Exposes five PowerShell cmdlets, each of which sends one PATCH request through
 * PolicyConnectivityApi to update a Tier-1 interface, an interface group, a locale service, a
 * segment connection binding map or a segment port. PowerShell binds the string IDs and the
 * desired-state body. Transformation attributes turn Server arguments into NsxServer objects and
 * the body argument into its model type. Each class then fills the same hooks of
 * OpenApiInvokeCmdlet2: an operation ID, a ShouldProcess switch, a global connections variable
 * name, a factory that builds the API proxy from a client and configuration, and a method that
 * performs the call. None of the cmdlets writes output objects.
 */
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using System;
using System.Management.Automation;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Registered as Invoke-PatchTier1Interface. SupportsShouldProcess adds the -WhatIf and
    /// -Confirm common parameters, and ConfirmImpact.High marks the change as high impact.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"PatchTier1Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1Interface : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        /// <summary>
        /// Optional list of target servers. PowerShell runs the transformation attribute before
        /// ValidateNotNullOrEmpty, so validation sees the converted array. When the parameter is
        /// given, that array must not be empty or hold null entries.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Locale Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// <para type="description">Tier1 Interface ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// <para type="description">Desired state of Tier1 Interface. If the 'type' property is not specified in the request, it defaults to 'EXTERNAL'</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier1Interface), typeof(Tier1InterfaceJsonWrapper))]
        public Tier1Interface Tier1Interface { get; set; }

        /// <summary>
        /// Operation ID handed to the base class. It matches the name of the API method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "PatchTier1Interface"; }
        /// <summary>
        /// The string comparison is false, since "get" never equals "PATCH" even ignoring case, so
        /// the OR with true makes this property always return true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        /// <summary>
        /// PowerShell variable path. The global: qualifier names a variable in the global scope
        /// rather than in the module's own scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        /// <summary>
        /// Builds a fresh PolicyConnectivityApi from the client and configuration it is given. It
        /// passes the client for both of the first two arguments and null for the last.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// <summary>
        /// Written as an iterator, so the PATCH call below does not run when this method returns.
        /// It runs only when the caller starts enumerating the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Sends the three IDs as path keys and the bound Tier1Interface as the request body.
            // Any exception thrown by the call surfaces during enumeration, not when CallApiProxy
            // is invoked.
            api.PatchTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
            // Ends the sequence with no items, which matches OutputType(void): the cmdlet emits
            // nothing on success.
            yield break;
        }
    }
    /// <summary>
    /// Same pattern as InvokePatchTier1Interface, but it targets an interface group under a locale
    /// service. Its locale parameter is named LocaleServiceId, without the trailing s used
    /// elsewhere.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"PatchTier1InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1InterfaceGroup : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Locale Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// <para type="description">Policy Tier-1 Interface Group Id</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>
        /// <para type="description">Desired state of the policy Tier-1 interface group.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier1InterfaceGroup), typeof(Tier1InterfaceGroupJsonWrapper))]
        public Tier1InterfaceGroup Tier1InterfaceGroup { get; set; }

        /// <summary>
        /// Must stay equal to the API method name used in this class's CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "PatchTier1InterfaceGroup"; }
        /// <summary>
        /// Evaluates to true for the same reason as in the other cmdlets: the comparison fails and
        /// the OR with true decides the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// <summary>
        /// Deferred like every CallApiProxy here, so nothing is sent until the returned sequence is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Passes Tier1Id, LocaleServiceId and GroupId in that order, then the group body. All
            // three IDs are strings, so swapping them would still compile but would address a
            // different resource.
            api.PatchTier1InterfaceGroup(Tier1Id, LocaleServiceId, GroupId, Tier1InterfaceGroup);
            yield break;
        }
    }
    /// <summary>
    /// Patches a locale service that sits directly under a Tier-1, so it needs only two IDs instead
    /// of three.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"PatchTier1LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1LocaleServices : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Locale Service ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// <para type="description">Desired state of Tier-1 Locale Service. If the 'edge_cluster_path' property is not specified in the request, realized value of 'edge_cluster_path' is set to the Tier-1 default edge cluster path. For Non-VRF Tier-1, ipv4_ha_config and ipv6_ha_config are used to determine its edge cluster. For VRF Tier-1, the native Tier-0's edge cluster is used.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(LocaleServices), typeof(LocaleServicesJsonWrapper))]
        public LocaleServices LocaleServices { get; set; }

        protected override string OpenAPIOperationId { get => "PatchTier1LocaleServices"; }
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        /// <summary>
        /// Uses the same global-scope connections variable as every other cmdlet in this group.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        /// <summary>
        /// Iterator body again: the request goes out only when enumeration begins.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Only two path IDs come before the body here, unlike the three-ID calls in the
            // sibling cmdlets.
            api.PatchTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
            yield break;
        }
    }
    /// <summary>
    /// Patches a binding map keyed by Tier-1, segment and map IDs. In this path the segment sits
    /// under the Tier-1 itself rather than under a locale service.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"PatchTier1SegmentConnectionBindingMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1SegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Segment ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para type="description">Connection Binding Map ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string MapId { get; set; }

        /// <summary>
        /// <para type="description">An IP/Subnet attaching to a Tier1 router prefixes are derived from segment subnets</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentConnectionBindingMap), typeof(SegmentConnectionBindingMapJsonWrapper))]
        public SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }

        protected override string OpenAPIOperationId { get => "PatchTier1SegmentConnectionBindingMap"; }
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The argument order Tier1Id, SegmentId, MapId mirrors the path hierarchy. Because all
            // three are plain strings, the compiler will not catch a swapped pair.
            api.PatchTier1SegmentConnectionBindingMap(Tier1Id, SegmentId, MapId, SegmentConnectionBindingMap);
            yield break;
        }
    }
    /// <summary>
    /// Patches a segment port under a Tier-1 segment. It has the same shape as the binding-map
    /// cmdlet, with PortId in place of MapId and a SegmentPort body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"PatchTier1SegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1SegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Tier-1 ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Segment ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// <para type="description">Port ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// <para type="description">Downlink or Local Tier-1 Segment Ports to which logical switches can connect</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }

        protected override string OpenAPIOperationId { get => "PatchTier1SegmentPort"; }
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        /// <summary>
        /// Shares the global connections variable name with the other four cmdlets, so all of them
        /// read the same session state.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = @"global:defaultNsxConnections";
        /// <summary>
        /// A new proxy is built for each call to this factory, wrapping the supplied client and
        /// configuration.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // Sends Tier1Id, SegmentId and PortId as path keys and the SegmentPort model as the
            // body, once the sequence is enumerated.
            api.PatchTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
            // Yields nothing, so a successful patch produces no pipeline output.
            yield break;
        }
    }
}
