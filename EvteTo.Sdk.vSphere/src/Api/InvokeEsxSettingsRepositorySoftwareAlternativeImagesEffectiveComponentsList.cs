/*
 * Exposes one REST list operation as a PowerShell cmdlet: the parameter properties hold the
 * software spec, image and optional filter, CreateApiProxy builds the API object from the given
 * client and configuration, and CallApiProxy forwards the three values in one call and yields its
 * dictionary result.
 */
using System;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.VimAutomation.ViCore.Types.V1;

using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// ConfirmImpact High matches PowerShell's default confirm preference, so any ShouldProcess
    /// check made for this cmdlet prompts unless confirmation is turned off; the declared output is
    /// a dictionary of effective component info keyed by string.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(System.Collections.Generic.Dictionary<System.String, EsxSettingsEffectiveComponentInfo>))]
    public class InvokeEsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList : BaseOpenApiVSphereInvokeCmdlet<EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi>
    {
        #region Cmdlet parameters

        /// <summary>
        /// The vCenter Server systems on which to run the cmdlet. If unset, the cmdlet will use the default
        /// VIServers array variable value. Other EvteTo vSphere PowerCLI cmdlets set this array variable upon
        /// connecting to a vCenter Server system with Connect-VIServer.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// The desired software specification. 
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SoftwareSpec { get; set; }

        /// <summary>
        /// Required but not taken from the pipeline; it is passed as the second argument of the
        /// list call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String Image { get; set; }
       
        /// <summary>
        /// Optional filter; if it is omitted, the property's default value goes to the list call
        /// unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec), typeof(EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpecJsonWrapper))]
        public EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsFilterSpec Spec { get; set; }
        #endregion


        protected override string OpenAPIOperationId { get {return "EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList";}}
        /// <summary>
        /// Always true, because the comparison ignores case and "get" and "GET" differ only in
        /// case.
        /// </summary>
        protected override bool SuppressShouldProcess { get {return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);}}
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        protected override EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi api)
        {
            // As an iterator, the request runs only when the caller enumerates the result, and
            // exactly one item, the returned dictionary, is yielded.
            yield return api.EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsList(SoftwareSpec, Image, Spec);
        }
    }
}
