/*
 * Exposes a PowerShell cmdlet that sets the base image of a cluster's software draft to a spec
 * supplied by the caller, and produces no output. The spec parameter is run through a JSON wrapper
 * transformation before binding and can also be supplied under the SettingsBaseImageSpec alias.
 * CreateApiProxy builds the same base-image API type as the get cmdlet. CallApiProxy forwards
 * Cluster, Draft and the spec to the set method of that type, then ends without yielding.
 */
using System.Collections;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Bindings.vSphere.Api;
using System.Collections.Generic;
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {

    ///<summary>
    ///  <para>Set the base image of a cluster draft.</para>
    ///</summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "SetClusterDraftSoftwareBaseImage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] {typeof(void)})]
    public class InvokeSetClusterDraftSoftwareBaseImage : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi> {
        // Optional; PowerShell validates it before the cmdlet runs, rejecting a null or empty
        // array, and the transformation attribute targets VIServer.
        [ServerByNameTransformation(typeof(VIServer))]
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            get; set;
        }

        // This is the default parameter set.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline=true)]
        public System.String Cluster { get; set; }

        // Mandatory and bound by name only; it is passed second to the set method.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Draft { get; set; }

        // Mandatory. The transformation attribute is given both the spec type and its JSON wrapper
        // type, and PowerShell applies argument transformations before binding, so the value
        // reaching the property has already passed through it. The alias allows
        // -SettingsBaseImageSpec as well.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        [System.Management.Automation.AliasAttribute(new System.String[] {"SettingsBaseImageSpec"})]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec), typeof(EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.EsxSettingsBaseImageSpec EsxSettingsBaseImageSpec { get; set; }


        protected override System.String OpenAPIOperationId {
            get {
                // Must match the set method called in CallApiProxy, not the get operation used by
                // the sibling cmdlet.
                return "EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Comparing get with PUT always gives false, so this cmdlet reports the opposite
                // value from the get cmdlet.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi api) {
            // The bound spec object is passed as is. The call runs only once the iterator is
            // enumerated.
            api.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageSet(this.Cluster, this.Draft, this.EsxSettingsBaseImageSpec);
            // Ends with no items, which matches the void output type declared on the class.
            yield break;
        }

        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi
            CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Builds the same API type as the get cmdlet, passing the client twice, then the
            // configuration and a null final argument.
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(
                client,
                client,
                configuration,
                null
            );
        }

        // Names the global-scope PowerShell variable the base class is given for default
        // connections.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }
    
}
