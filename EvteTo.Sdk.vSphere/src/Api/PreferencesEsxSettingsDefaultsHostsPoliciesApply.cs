using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api {
    /// <summary>
    /// <para type="synopsis">The Cmdlet invokes the operation on the EsxSettingsDefaultsHostsPoliciesApplyApi API.</para>
    /// <para type="description">The Cmdlet invokes the operation on the EsxSettingsDefaultsHostsPoliciesApplyApi API. This API is part of the Sdk.vSphere package. Action operations are suppressed by default (their ShouldProcess is disabled). Such operations as for example Put, Remove and Delete are usually being suppressed on default. They cause switching on of WhatIf and Confirm options - which means when such cmdlet is executed, a description of what will happen is printed on the screen but the operation itself is not executed. By suppressing operations is it meant that not all calls are realized set by the SuppressShouldProcess log expression. The reasons for this suppressing are both safety and speed (caution is advised when calling remote services as memory consuming operation).</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetDefaultsHostsPoliciesApply", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec))]
    public class InvokeGetDefaultsHostsPoliciesApply : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDefaultsHostsPoliciesApplyApi> {
        /// <summary>
        /// <para type="description">The server(s) on which the operation will be invoked </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Returns the EsxSettingsDefaultsHostsPoliciesApply Get operation Id string</para>
        /// </summary>
        protected override string OpenAPIOperationId {
            // This id names the Get operation and should stay in step with the method called in
            // CallApiProxy.
            get { return "EsxSettingsDefaultsHostsPoliciesApplyGet"; }
        }
        /// <summary>
        /// <para type="description">Returns whether to suppress the action operation as ShouldProcess operation. Set to "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase)</para>
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase); }
        /// <summary>
        /// <para type="description">Creates the API proxy</para>
        /// <para type="description">Overriden. Creates the defined API proxy. </para> 
        /// </summary>
        protected override EsxSettingsDefaultsHostsPoliciesApplyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client instance fills both of the first two constructor arguments, and the
            // last argument is left null. Every cmdlet in this file builds its proxy the same way.
            return new EsxSettingsDefaultsHostsPoliciesApplyApi(client, client, configuration, null);
        }
        /// <summary>
        /// <para type="description">Call the API Proxy.</para>
        /// <para type="description">Overriden. Makes a call to the API Proxy depending on the 'OpenAPIOperationId'.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsDefaultsHostsPoliciesApplyApi api) {
            // A single response object is yielded as returned, null included. The Get cmdlets do
            // not unroll a collection the way the add-on list does.
            yield return api.EsxSettingsDefaultsHostsPoliciesApplyGet();
        }
        /// <summary>
        /// <para type="description">Returns the default connections let variable string. Defaults to "global:DefaultVIServers"</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <summary>
    /// <para type="synopsis">The Cmdlet invokes the operation on the EsxSettingsDefaultsHostsPoliciesApplyApi API.</para>
    /// <para type="description">The Cmdlet invokes the operation on the EsxSettingsDefaultsHostsPoliciesApplyApi API. This API is part of the Sdk.vSphere package. Action operations are suppressed by default (their ShouldProcess is disabled). Such operations as for example Put, Remove and Delete are usually being suppressed on default. They cause switching on of WhatIf and Confirm options - which means when such cmdlet is executed, a description of what will happen is printed on the screen but the operation itself is not executed. By suppressing operations is it meant that not all calls are realized set by the SuppressShouldProcess log expression. The reasons for this suppressing are both safety and speed (caution is advised when calling remote services as memory consuming operation).</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SetDefaultsHostsPoliciesApply", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetDefaultsHostsPoliciesApply : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDefaultsHostsPoliciesApplyApi> {
        /// <summary>
        /// <para type="description">The server(s) on which the operation will be invoked </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Configured policy specification 
        /// Required Parameters 
        /// Required parameters of this operation
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec), typeof(EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpecJsonWrapper))]
        [Alias("SettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec")]
        public EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec { get; set; }
        /// <summary>
        /// <para type="description">Returns the EsxSettingsDefaultsHostsPoliciesApply Set operation Id string</para>
        /// </summary>
        protected override string OpenAPIOperationId {
            // This id names the Set operation and should stay in step with the method called in
            // CallApiProxy.
            get { return "EsxSettingsDefaultsHostsPoliciesApplySet"; }
        }
        /// <summary>
        /// <para type="description">Returns whether to suppress the action operation as ShouldProcess operation. Set to "get".Equals("PUT",System.StringComparison.OrdinalIgnoreCase)</para>
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT",System.StringComparison.OrdinalIgnoreCase); }
        /// <summary>
        /// <para type="description">Creates the API proxy</para>
        /// <para type="description">Overriden. Creates the defined API proxy. </para> 
        /// </summary>
        protected override EsxSettingsDefaultsHostsPoliciesApplyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The proxy is built exactly as in the Get cmdlet for the same API type. Only the
            // operation invoked in CallApiProxy differs.
            return new EsxSettingsDefaultsHostsPoliciesApplyApi(client, client, configuration, null);
        }
        /// <summary>
        /// <para type="description">Call the API Proxy.</para>
        /// <para type="description">Overriden. Makes a call to the API Proxy depending on the 'OpenAPIOperationId'.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsDefaultsHostsPoliciesApplyApi api) {
            // The body of an iterator runs only when the base class enumerates it, so the Set
            // request goes out on the first MoveNext, not when CallApiProxy is called. Unlike the
            // Get cmdlets, SuppressShouldProcess here compares "get" with "PUT" and is false, so
            // this call is not suppressed as a read.
            api.EsxSettingsDefaultsHostsPoliciesApplySet(EsxSettingsDefaultsHostsPoliciesApplyConfiguredPolicySpec);
            // The Set operation writes nothing to the pipeline, which matches OutputType void.
            // Removing this line leaves the method without a yield, so it would no longer compile
            // as an iterator.
            yield break;
        }
        /// <summary>
        /// <para type="description">Returns the default connections let variable string. Defaults to "global:DefaultVIServers"</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <summary>
    /// <para type="synopsis">The Cmdlet invokes the operation on the EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi API.</para>
    /// <para type="description">The Cmdlet invokes the operation on the EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi API. This API is part of the Sdk.vSphere package. Action operations are suppressed by default (their ShouldProcess is disabled). Such operations as for example Put, Remove and Delete are usually being suppressed on default. They cause switching on of WhatIf and Confirm options - which means when such cmdlet is executed, a description of what will happen is printed on the screen but the operation itself is not executed. By suppressing operations is it meant that not all calls are realized set by the SuppressShouldProcess log expression. The reasons for this suppressing are both safety and speed (caution is advised when calling remote services as memory consuming operation).</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetHostsPoliciesApplyEffective", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsDefaultsHostsPoliciesApplyEffectiveEffectivePolicySpec))]
    public class InvokeGetHostsPoliciesApplyEffective : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi> {
        /// <summary>
        /// <para type="description">The server(s) on which the operation will be invoked </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Returns the EsxSettingsDefaultsHostsPoliciesApplyEffective Get operation Id string</para>
        /// </summary>
        protected override string OpenAPIOperationId {
            // This id names the effective policy Get operation and should stay in step with the
            // method called in CallApiProxy.
            get { return "EsxSettingsDefaultsHostsPoliciesApplyEffectiveGet"; }
        }
        /// <summary>
        /// <para type="description">Returns whether to suppress the action operation as ShouldProcess operation. Set to "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase)</para>
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase); }
        /// <summary>
        /// <para type="description">Creates the API proxy</para>
        /// <para type="description">Overriden. Creates the defined API proxy. </para> 
        /// </summary>
        protected override EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The proxy type differs from the non-effective policy cmdlets, so this reads through
            // the separate Effective API.
            return new EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi(client, client, configuration, null);
        }
        /// <summary>
        /// <para type="description">Call the API Proxy.</para>
        /// <para type="description">Overriden. Makes a call to the API Proxy depending on the 'OpenAPIOperationId'.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi api) {
            // A single effective policy object is yielded as returned, with no null check, unlike
            // the list cmdlet.
            yield return api.EsxSettingsDefaultsHostsPoliciesApplyEffectiveGet();
        }
        /// <summary>
        /// <para type="description">Returns the default connections let variable string. Defaults to "global:DefaultVIServers"</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <summary>
    /// <para type="synopsis">The Cmdlet invokes the operation on the EsxSettingsDepotContentAddOnsApi API.</para>
    /// <para type="description">The Cmdlet invokes the operation on the EsxSettingsDepotContentAddOnsApi API. This API is part of the Sdk.vSphere package. Action operations are suppressed by default (their ShouldProcess is disabled). Such operations as for example Put, Remove and Delete are usually being suppressed on default. They cause switching on of WhatIf and Confirm options - which means when such cmdlet is executed, a description of what will happen is printed on the screen but the operation itself is not executed. By suppressing operations is it meant that not all calls are realized set by the SuppressShouldProcess log expression. The reasons for this suppressing are both safety and speed (caution is advised when calling remote services as memory consuming operation).</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListDepotContentAddOns", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(List<EsxSettingsDepotContentAddOnsSummary>))]
    public class InvokeListDepotContentAddOns : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotContentAddOnsApi> {
        /// <summary>
        /// <para type="description">The server(s) on which the operation will be invoked </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Specification for filtering the results 
        /// Query Parameters 
        /// Optional operation parameters
        /// </para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(EsxSettingsDepotContentAddOnsFilterSpec), typeof(EsxSettingsDepotContentAddOnsFilterSpecJsonWrapper))]
        public EsxSettingsDepotContentAddOnsFilterSpec Filter { get; set; }
        /// <summary>
        /// <para type="description">Vendor of add-ons whose versions should be listed. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> Vendors { get; set; }
        /// <summary>
        /// <para type="description">Add-on names to filter by. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> Names { get; set; }
        /// <summary>
        /// <para type="description">Add-on versions to filter by. </para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public List<string> Versions { get; set; }
        /// <summary>
        /// <para type="description">Returns the EsxSettingsDepotContentAddOns List operation Id string</para>
        /// </summary>
        protected override string OpenAPIOperationId {
            // This id names the add-on List operation and should stay in step with the method
            // called in CallApiProxy.
            get { return "EsxSettingsDepotContentAddOnsList"; }
        }
        /// <summary>
        /// <para type="description">Returns whether to suppress the action operation as ShouldProcess operation. Set to "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase)</para>
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase); }
        /// <summary>
        /// <para type="description">Creates the API proxy</para>
        /// <para type="description">Overriden. Creates the defined API proxy. </para> 
        /// </summary>
        protected override EsxSettingsDepotContentAddOnsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The proxy is built the same way as the other cmdlets, bound to the depot add-ons
            // API.
            return new EsxSettingsDepotContentAddOnsApi(client, client, configuration, null);
        }
        /// <summary>
        /// <para type="description">Call the API Proxy.</para>
        /// <para type="description">Overriden. Makes a call to the API Proxy depending on the 'OpenAPIOperationId'.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsDepotContentAddOnsApi api) {
            // Filter and the Vendors, Names and Versions lists are all optional and are passed
            // through unchanged, null included. Any combination of them reaches the proxy
            // together.
            List<EsxSettingsDepotContentAddOnsSummary> result = api.EsxSettingsDepotContentAddOnsList(Filter, Vendors, Names, Versions);
            // A null result yields nothing, the same as an empty list, so the caller sees no
            // output rather than a null object.
            if(result != null) {
                foreach(EsxSettingsDepotContentAddOnsSummary item in result) {
                    // Items are yielded one at a time, so the pipeline receives separate summaries
                    // even though OutputType names the list type.
                    yield return item;
                }
            }
        }
        /// <summary>
        /// <para type="description">Returns the default connections let variable string. Defaults to "global:DefaultVIServers"</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }

    /// <summary>
    /// <para type="synopsis">The Cmdlet invokes the operation on the EsxSettingsDepotContentAddOnsVersionsApi API.</para>
    /// <para type="description">The Cmdlet invokes the operation on the EsxSettingsDepotContentAddOnsVersionsApi API. This API is part of the Sdk.vSphere package. Action operations are suppressed by default (their ShouldProcess is disabled). Such operations as for example Put, Remove and Delete are usually being suppressed on default. They cause switching on of WhatIf and Confirm options - which means when such cmdlet is executed, a description of what will happen is printed on the screen but the operation itself is not executed. By suppressing operations is it meant that not all calls are realized set by the SuppressShouldProcess log expression. The reasons for this suppressing are both safety and speed (caution is advised when calling remote services as memory consuming operation).</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetNameVersionAddOns", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EsxSettingsDepotContentAddOnsVersionsInfo))]
    public class InvokeGetNameVersionAddOns : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotContentAddOnsVersionsApi> {
        /// <summary>
        /// <para type="description">The server(s) on which the operation will be invoked </para>
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }
        /// <summary>
        /// <para type="description">Name of the add-on 
        /// Path Parameters 
        /// Required parameters of this operation
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string Name { get; set; }
        /// <summary>
        /// <para type="description">Version of the add-on. </para>
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Version { get; set; }
        /// <summary>
        /// <para type="description">Returns the EsxSettingsDepotContentAddOnsVersions Get operation Id string</para>
        /// </summary>
        protected override string OpenAPIOperationId {
            // This id names the add-on version Get operation and should stay in step with the
            // method called in CallApiProxy.
            get { return "EsxSettingsDepotContentAddOnsVersionsGet"; }
        }
        /// <summary>
        /// <para type="description">Returns whether to suppress the action operation as ShouldProcess operation. Set to "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase)</para>
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET",System.StringComparison.OrdinalIgnoreCase); }
        /// <summary>
        /// <para type="description">Creates the API proxy</para>
        /// <para type="description">Overriden. Creates the defined API proxy. </para> 
        /// </summary>
        protected override EsxSettingsDepotContentAddOnsVersionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The proxy is built the same way, bound to the add-on versions API.
            return new EsxSettingsDepotContentAddOnsVersionsApi(client, client, configuration, null);
        }
        /// <summary>
        /// <para type="description">Call the API Proxy.</para>
        /// <para type="description">Overriden. Makes a call to the API Proxy depending on the 'OpenAPIOperationId'.</para>
        /// </summary>
        protected override IEnumerable CallApiProxy(EsxSettingsDepotContentAddOnsVersionsApi api) {
            // Both values are mandatory, and PowerShell's binding rejects null or empty strings
            // for mandatory string parameters. Name may also come from the pipeline, and then this
            // runs once per piped value.
            yield return api.EsxSettingsDepotContentAddOnsVersionsGet(Name, Version);
        }
        /// <summary>
        /// <para type="description">Returns the default connections let variable string. Defaults to "global:DefaultVIServers"</para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
