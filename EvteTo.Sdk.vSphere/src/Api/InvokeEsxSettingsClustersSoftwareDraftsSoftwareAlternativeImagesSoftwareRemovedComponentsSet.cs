/*
 * Exposes a PowerShell cmdlet that issues a set request for one named component within the
 * removed-components list of an alternative image in a cluster's software draft, and writes no
 * output. CreateApiProxy builds the typed removed-components API object from the client and
 * configuration. CallApiProxy forwards Cluster, Draft, Image and Component, in that order, to the
 * set method. Since that method returns nothing, the iterator yields no items; its only effect is
 * the remote call, which is why the declared output type is void.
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
    ///  <para>Ignores a component of the software specification for the ESXi cluster draft, if the conditions of removal are not applicable during transition to the new image.</para>
    ///</summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] {typeof(void)})]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi> {
        // Optional and validated by PowerShell before binding completes: a null or empty array is
        // rejected, and the transformation attribute targets VIServer.
        [ServerByNameTransformation(typeof(VIServer))]
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            get; set;
        }

        // This is the default parameter set.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline=true)]
        public System.String Cluster { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Draft { get; set; }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Image { get; set; }

        // Component is the fourth mandatory string and the one parameter this cmdlet adds over the
        // list cmdlet. Like Draft and Image, it is bound by name only, not from the pipeline.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Component { get; set; }


        protected override System.String OpenAPIOperationId {
            get {
                // Must name the same operation as the set method invoked in CallApiProxy.
                return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Compares the literal get against PUT, so this is always false, unlike the
                // GET-based cmdlets where the same expression yields true.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi api) {
            // This line runs only once enumeration of the iterator begins, so an exception from
            // the API call surfaces to whoever enumerates, not to whoever calls CallApiProxy.
            api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsSet(this.Cluster, this.Draft, this.Image, this.Component);
            // Ends the sequence with no items, so a caller that enumerates to completion gets an
            // empty result after a successful call.
            yield break;
        }

        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi
            CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed twice in the leading positions, followed by the configuration
            // and a null final argument.
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(
                client,
                client,
                configuration,
                null
            );
        }

        // Global-scope PowerShell variable name given to the base class as the source of default
        // connections.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }
    
}
