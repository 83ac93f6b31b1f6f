/*
 * Exposes a PowerShell cmdlet that lists the components removed from an alternative image inside a
 * cluster's software draft, returning a dictionary of component info keyed by string.
 * CreateApiProxy builds the typed removed-components API object from a client and configuration.
 * CallApiProxy takes that same type and forwards Cluster, Draft and Image, in that order, to its
 * list method, yielding the single result. Server selects connections when bound, and
 * DefaultConnectionsVarName names the global variable the base class is given for default
 * connections.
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
    ///  <para>Retrieve components removed from the image.</para>
    ///</summary>
    [System.Management.Automation.CmdletAttribute(VerbsLifecycle.Invoke, "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] {typeof(System.Collections.Generic.Dictionary<System.String, EvteTo.Bindings.vSphere.Model.EsxSettingsComponentInfo>)})]
    public class InvokeEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi> {
        // Optional parameter. The transformation attribute is given VIServer as its target type,
        // and ValidateNotNullOrEmpty makes PowerShell reject a null or empty array before the
        // cmdlet body runs.
        [ServerByNameTransformation(typeof(VIServer))]
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server {
            get; set;
        }

        // This is the default parameter set.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline=true)]
        public System.String Cluster { get; set; }

        // Draft and Image are mandatory and bound by name only. If either is missing, PowerShell
        // prompts for it or fails binding. Cluster above is the one parameter that takes pipeline
        // input by value, so each piped object is bound to it as a string.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Draft { get; set; }
        
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public System.String Image { get; set; }


        protected override System.String OpenAPIOperationId {
            get {
                // Operation identifier handed to the base class; it matches the API method called
                // in CallApiProxy.
                return "EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Compares two literals case-insensitively, so this is always true here; the
                // matching Set cmdlet compares against PUT and gets false.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi api) {
            // Because this is an iterator, the request is sent only when the caller starts
            // enumerating. Cluster, Draft, Image must stay in this order to match the API method's
            // parameters.
            yield return api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsList(this.Cluster, this.Draft, this.Image);
        }

        protected override EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi
            CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new EvteTo.Bindings.vSphere.Api.EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(
                client,
                client,
                configuration,
                null
            );
        }

        // The global: prefix is PowerShell scope syntax, so this names a variable in the global
        // session scope.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

    }
    
}
