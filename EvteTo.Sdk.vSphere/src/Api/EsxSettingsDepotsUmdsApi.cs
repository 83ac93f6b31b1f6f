/*
 * Four PowerShell cmdlets wrap the delete-task, get, set and update operations of
 * EsxSettingsDepotsUmdsApi, one class per operation. Each class derives from
 * BaseOpenApiVSphereInvokeCmdlet closed over that API type and fills in the same hooks: an
 * operation id, a SuppressShouldProcess flag, a default-connections variable name, a
 * CreateApiProxy factory, and a CallApiProxy iterator that receives the proxy type the factory
 * builds. The classes share no state. Set and update also take a mandatory spec object, which
 * CallApiProxy forwards unchanged.
 */
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Collections.Generic;

namespace EvteTo.Sdk.vSphere.Api
{

    #region deleteTask-cmdlet

    /// <summary>
    /// With SupportsShouldProcess and ConfirmImpact.High, PowerShell's default ConfirmPreference of
    /// High makes any ShouldProcess check for this cmdlet ask the user to confirm.
    /// </summary>
    [Cmdlet("Invoke", "DeleteDepotsUmdsAsync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeDeleteDepotsUmdsAsync : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotsUmdsApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get => "EsxSettingsDepotsUmdsDeleteTask"; }

        /// <summary>
        /// The literal "get" is compared, ignoring case, with the operation's HTTP verb, so the
        /// flag is true only for GET; here "get" against "DELETE" gives false.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsDepotsUmdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed as both of the first two constructor arguments,
            // followed by the given configuration and null for the last.
            return new EsxSettingsDepotsUmdsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsDepotsUmdsApi api)
        {
            // Because this method is an iterator, the delete-task request is sent only when the
            // sequence is enumerated, and its string result becomes the single item.
            yield return api.EsxSettingsDepotsUmdsDeleteTask();
        }
    }

    #endregion

    #region get-cmdlet

    [Cmdlet("Invoke", "GetDepotsUmds", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo))]
    public class InvokeGetDepotsUmds : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotsUmdsApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get => "EsxSettingsDepotsUmdsGet"; }

        /// <summary>
        /// Here "get" matches "GET", so the flag is true, unlike in the delete, set and update
        /// cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsDepotsUmdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsDepotsUmdsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsDepotsUmdsApi api)
        {
            yield return api.EsxSettingsDepotsUmdsGet();
        }
    }

    #endregion

    #region set-cmdlet

    [Cmdlet("Invoke", "SetDepotsUmds", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeSetDepotsUmds : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotsUmdsApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The spec is mandatory and can be piped in; the transformation attribute is given the
        /// spec type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec), typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpecJsonWrapper))]
        [Alias("SettingsDepotsUmdsSetSpec")]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec EsxSettingsDepotsUmdsSetSpec { get; set; }

        protected override string OpenAPIOperationId { get => "EsxSettingsDepotsUmdsSet"; }

        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsDepotsUmdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsDepotsUmdsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsDepotsUmdsApi api)
        {
            // The set call returns nothing, so after it runs the iterator ends without yielding,
            // leaving an empty sequence in line with OutputType void.
            api.EsxSettingsDepotsUmdsSet(this.EsxSettingsDepotsUmdsSetSpec);
            yield break;
        }
    }

    #endregion

    #region update-cmdlet

    [Cmdlet("Invoke", "UpdateDepotsUmds", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeUpdateDepotsUmds : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsDepotsUmdsApi>
    {

        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec), typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpecJsonWrapper))]
        [Alias("SettingsDepotsUmdsUpdateSpec")]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec EsxSettingsDepotsUmdsUpdateSpec { get; set; }

        protected override string OpenAPIOperationId { get => "EsxSettingsDepotsUmdsUpdate"; }

        /// <summary>
        /// "get" against "PATCH" gives false, so, as with set and delete, the flag stays unset.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EsxSettingsDepotsUmdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EsxSettingsDepotsUmdsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsDepotsUmdsApi api)
        {
            // As in the set cmdlet, the call runs on enumeration and the sequence stays empty; the
            // spec is passed exactly as bound.
            api.EsxSettingsDepotsUmdsUpdate(this.EsxSettingsDepotsUmdsUpdateSpec);
            yield break;
        }
    }

    #endregion

}
