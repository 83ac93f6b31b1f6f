/*
 * Exposes five NSX Policy REST operations as PowerShell cmdlets: reading the default Scrx size,
 * reading and listing ScrxClusterConfig records, patching one, and creating or updating a segment
 * port security profile binding. Each class derives from OpenApiInvokeCmdlet2 and fills in the
 * same hooks: an operation id, a ShouldProcess switch, the name of a default-connections variable,
 * a factory that wraps an ApiClient in the typed API proxy, and an iterator that makes one call
 * with the bound parameters. The classes hold no state beyond their parameter properties.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Language;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Get the default size for ScrxCluster</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDefaultScrxSize", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ScrxSizeInfo))]
    public class InvokeGetDefaultScrxSize : OpenApiInvokeCmdlet2<PolicyScxApi> {

        /// <summary>
        /// Optional; ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty
        /// array before the cmdlet body runs, while leaving the parameter out skips that check.
        /// </summary>
        [Parameter, EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer)), ValidateNotNullOrEmpty]public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Matches the name of the proxy method called in CallApiProxy, so renaming one without the
        /// other leaves them out of step.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetDefaultScrxSize"; }
        /// <summary>
        /// The left comparison of two constants is true here, and the trailing "|| true" would make
        /// the property true even if it were not.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The global: prefix is PowerShell scope syntax, so the name refers to a session-wide
        /// variable rather than one local to the caller's script.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Both casts are explicit, so an ApiClient that does not implement ISynchronousClient and
        /// IAsynchronousClient fails here with InvalidCastException; the last constructor argument
        /// is passed as null.
        /// </summary>
        protected override PolicyScxApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyScxApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);

        /// <summary>
        /// Being an iterator, the body does not run when this method is called; the request is sent
        /// only when the caller starts enumerating the result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyScxApi api) {
            
            // Exactly one item is produced: whatever the proxy returns for this request.
            yield return api.GetDefaultScrxSize();

            yield break;

        }

    }
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Read ScrxClusterConfig</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetScrxClusterConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ScrxClusterConfig))]
    public class InvokeGetScrxClusterConfig : OpenApiInvokeCmdlet2<PolicyScxApi> {

        [Parameter, EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer)), ValidateNotNullOrEmpty]public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// ValueFromPipeline lets piped strings bind here one at a time; Mandatory makes PowerShell
        /// prompt when no id is supplied and reject null or empty strings.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String ClusterId { get; set; }

        protected override string OpenAPIOperationId { get => "GetScrxClusterConfig"; }
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyScxApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyScxApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyScxApi api) {
            
            // The id is passed as bound, with no checks of its own in this method.
            yield return api.GetScrxClusterConfig(this.ClusterId);

            yield break;

        }

    }
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Read ScrxClusterConfig list</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListScrxClusterConfigs", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ScrxClusterConfigListResult))]
    public class InvokeListScrxClusterConfigs : OpenApiInvokeCmdlet2<PolicyScxApi> {

        [Parameter, EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer)), ValidateNotNullOrEmpty]public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get => "ListScrxClusterConfigs"; }
        /// <summary>
        /// Same always-true result as in the other classes; only the constant on the right of the
        /// comparison differs between operations.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyScxApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyScxApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyScxApi api) {
            
            // The call takes no arguments, so no filter or paging value from the cmdlet reaches
            // the request.
            yield return api.ListScrxClusterConfigs();

            yield break;

        }

    }
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Update ScrxClusterConfig</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchScrxClusterConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchScrxClusterConfig : OpenApiInvokeCmdlet2<PolicyScxApi> {

        [Parameter, EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer)), ValidateNotNullOrEmpty]public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String ClusterId { get; set; }
        /// <summary>
        /// Mandatory request body; the attribute is given both the model type and its JSON wrapper
        /// type.
        /// </summary>
        [Parameter(Mandatory = true), JsonWrapperTransformationAttribute(typeof(ScrxClusterConfig), typeof(ScrxClusterConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.ScrxClusterConfig ScrxClusterConfig { get; set; }

        protected override string OpenAPIOperationId { get => "PatchScrxClusterConfig"; }
        /// <summary>
        /// Here the comparison is false because "get" differs from "PATCH", yet the trailing "||
        /// true" still makes the property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyScxApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyScxApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyScxApi api) {
            
            // The call's result is not yielded, in line with OutputType void: the iterator
            // finishes without producing any item.
            api.PatchScrxClusterConfig(this.ClusterId, this.ScrxClusterConfig);

            // Reached only after the patch call returns; an exception from the call propagates to
            // whoever is enumerating.
            yield break;

        }

    }
}

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Creates Segment Port Security Profile binding</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateInfraSegmentPortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeCreateOrUpdateInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {

        [Parameter, EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer)), ValidateNotNullOrEmpty]public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
        /// <summary>
        /// Only SegmentId takes pipeline input; PortId and the binding map id must be supplied
        /// explicitly by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String SegmentId { get; set; }
        [Parameter(Mandatory = true)]
        public global::System.String PortId { get; set; }
        [Parameter(Mandatory = true)]
        public global::System.String PortSecurityProfileBindingMapId { get; set; }
        [Parameter(Mandatory = true), JsonWrapperTransformationAttribute(typeof(PortSecurityProfileBindingMap), typeof(PortSecurityProfileBindingMapJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap PortSecurityProfileBindingMap { get; set; }

        protected override string OpenAPIOperationId { get => "CreateOrUpdateInfraSegmentPortSecurityProfileBinding"; }
        /// <summary>
        /// "PUT" compared with "get" is false, but the property is still true through the trailing
        /// "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Same construction as the Scrx cmdlets, but producing the security profile binding proxy.
        /// </summary>
        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicySecurityProfileBindingApi((ISynchronousClient)client, (IAsynchronousClient)client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {
            
            // Arguments follow the proxy's order: segment, port, binding map id, then the body;
            // mandatory binding has already rejected null or empty strings for the three ids.
            yield return api.CreateOrUpdateInfraSegmentPortSecurityProfileBinding(this.SegmentId, this.PortId, this.PortSecurityProfileBindingMapId, this.PortSecurityProfileBindingMap);

            // Ends the sequence after its single item.
            yield break;

        }

    }
}
