/*
 * Wraps five PolicyMonitoringProfileBindingApi calls as PowerShell cmdlets, each a subclass of
 * OpenApiInvokeCmdlet2 that fills in the same set of overrides. PowerShell binds command-line and
 * pipeline values into each class's properties. CreateApiProxy turns an ApiClient and
 * configuration into a proxy, and CallApiProxy forwards the bound properties to one proxy method.
 * The three MirrorStackStatus cmdlets also take cursor, field, paging and sorting options, while
 * the two plain binding cmdlets take only identifiers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using ConfirmImpact = System.Management.Automation.ConfirmImpact;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm switches, and High is the level that
    /// PowerShell's default $ConfirmPreference prompts at whenever ShouldProcess is consulted.
    /// </summary>
    [Cmdlet("Invoke", "GetGroupMonitoringBindingMirrorStackStatus", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult))]
    public class InvokeGetGroupMonitoringBindingMirrorStackStatus : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        /// <summary>
        /// Server is optional, and omitting it leaves the property null. ValidateNotNullOrEmpty
        /// only rejects an explicit null or an empty array, and the transformation attribute lets
        /// server names be given in place of NsxServer objects.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Because DomainId takes pipeline input, piping several ids runs record processing once
        /// per id, with the other parameters staying the same.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String GroupId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String GroupMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        /// Optional string parameters stay null when omitted and are passed to the proxy unchanged.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// Nullable means an omitted page size stays null rather than becoming 0. Because the type
        /// is unsigned, a negative argument fails at parameter binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        /// <summary>
        /// A nullable bool keeps "not given" distinct from an explicit $false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// This string matches the name of the proxy method that CallApiProxy invokes.
        /// </summary>
        protected override System.String OpenAPIOperationId { get => "GetGroupMonitoringBindingMirrorStackStatus"; }

        /// <summary>
        /// This always evaluates to true: the comparison already matches under OrdinalIgnoreCase,
        /// and "|| true" makes the result independent of it anyway.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The same ApiClient instance is passed in both of the first two argument positions, and
        /// the last argument is null.
        /// </summary>
        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyMonitoringProfileBindingApi(client, client, configuration, null);

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so the name refers to a variable
        /// in the session's global scope rather than a local one.
        /// </summary>
        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is an iterator, so the body runs only when the returned sequence is enumerated. An
        /// exception from the proxy call therefore surfaces during enumeration, not when
        /// CallApiProxy returns.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // Exactly one item is yielded: the proxy's result. The nine arguments are positional,
            // so reordering them would still compile if the types line up but would send values to
            // the wrong parameters.
            yield return api.GetGroupMonitoringBindingMirrorStackStatus(DomainId, GroupId, GroupMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
    
    /// <summary>
    /// This cmdlet fetches a single port binding by three identifiers and has no paging or sorting
    /// options.
    /// </summary>
    [Cmdlet("Invoke", "GetInfraPortMonitoringBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PortMonitoringProfileBindingMap))]
    public class InvokeGetInfraPortMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The segment id is the piped value here; the port and binding-map ids must still be given
        /// for each call.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String InfraSegmentId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String InfraPortId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String PortMonitoringProfileBindingMapId { get; set; }

        protected override System.String OpenAPIOperationId { get => "GetInfraPortMonitoringBinding"; }

        protected override System.Boolean SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyMonitoringProfileBindingApi(client, client, configuration, null);

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // The argument order is segment, port, then binding map. All three are strings, so a
            // swap would not be caught by the compiler.
            yield return api.GetInfraPortMonitoringBinding(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId);
        }
    }
    
    /// <summary>
    /// This is the port-level counterpart of the group mirror-stack-status cmdlet: the same
    /// optional query parameters, keyed by segment and port instead of domain and group.
    /// </summary>
    [Cmdlet("Invoke", "GetInfraPortMonitoringBindingMirrorStackStatus", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult))]
    public class InvokeGetInfraPortMonitoringBindingMirrorStackStatus : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String InfraSegmentId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String InfraPortId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String PortMonitoringProfileBindingMapId { get; set; }
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
        /// <summary>
        /// The same nullable unsigned handling applies as for the group variant: null when omitted,
        /// and a negative value is refused during binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        protected override System.String OpenAPIOperationId { get => "GetInfraPortMonitoringBindingMirrorStackStatus"; }

        protected override System.Boolean SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyMonitoringProfileBindingApi(client, client, configuration, null);

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // The six optional values follow the three ids in the same order as in the group
            // variant.
            yield return api.GetInfraPortMonitoringBindingMirrorStackStatus(InfraSegmentId, InfraPortId, PortMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
    
    /// <summary>
    /// This cmdlet fetches a segment-level binding, which needs only two ids, with no port id.
    /// </summary>
    [Cmdlet("Invoke", "GetInfraSegmentMonitoringBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap))]
    public class InvokeGetInfraSegmentMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String InfraSegmentId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String SegmentMonitoringProfileBindingMapId { get; set; }

        /// <summary>
        /// Kept equal to the proxy method name used in CallApiProxy below.
        /// </summary>
        protected override System.String OpenAPIOperationId { get => "GetInfraSegmentMonitoringBinding"; }

        protected override System.Boolean SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyMonitoringProfileBindingApi(client, client, configuration, null);

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            yield return api.GetInfraSegmentMonitoringBinding(InfraSegmentId, SegmentMonitoringProfileBindingMapId);
        }
    }
    
    /// <summary>
    /// This is the segment-level mirror-stack-status cmdlet; compared with the port variant, it
    /// drops InfraPortId and keeps the same six optional parameters.
    /// </summary>
    [Cmdlet("Invoke", "GetInfraSegmentMonitoringBindingMirrorStackStatus", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.MirrorStackStatusListResult))]
    public class InvokeGetInfraSegmentMonitoringBindingMirrorStackStatus : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public System.String InfraSegmentId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String SegmentMonitoringProfileBindingMapId { get; set; }
        /// <summary>
        /// The cursor is passed through unchanged and is never read or updated here.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Cursor { get; set; }
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }

        protected override System.String OpenAPIOperationId { get => "GetInfraSegmentMonitoringBindingMirrorStackStatus"; }

        protected override System.Boolean SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyMonitoringProfileBindingApi(client, client, configuration, null);

        protected override System.String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api)
        {
            // There are eight positional arguments: the two ids, then Cursor,
            // EnforcementPointPath, IncludedFields, PageSize, SortAscending and SortBy, ending the
            // file's last yield of a single result.
            yield return api.GetInfraSegmentMonitoringBindingMirrorStackStatus(InfraSegmentId, SegmentMonitoringProfileBindingMapId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
    
}
