/*
 * Checks whether a Supervisor upgrade to a given version is compatible, as a PowerShell cmdlet. A
 * mandatory Version and an optional spec and zone list are bound as parameters and handed
 * unchanged to the versions API proxy's compatibility call. The proxy comes from the
 * CreateApiProxy hook, and the CallApiProxy hook lazily yields the single result.
 * SuppressShouldProcess compares "GET" with "POST" and is therefore always false, even though the
 * request only returns compatibility information.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using System.Management.Automation;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.vSphere.Api
{
    ///<summary>
    /// Returns information about compatibility of a Supervisor upgrade. 
    ///</summary>
    [OutputType(typeof(VcenterNamespaceManagementSoftwareSupervisorsVersionsCompatibilityInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibility", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibility : BaseOpenApiVSphereInvokeCmdlet<VcenterNamespaceManagementSoftwareSupervisorsVersionsApi>
    {
        ///<summary>
        /// vCenter server(s) to run against.
        ///</summary>
        [Parameter]
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and bound from pipeline input, so piped strings set the Version that is
        /// checked.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Version { get; set; }

        /// <summary>
        /// Optional. When it is omitted, the property stays null and null is passed to the call.
        /// Any supplied argument first goes through the transformation attribute, which names the
        /// spec type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformation(typeof(VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec), typeof(VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpecJsonWrapper))]
        public VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibilitySpec Spec { get; set; }

        /// <summary>
        /// Optional zone names. They are forwarded as-is, which is null when the parameter is not
        /// given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> Zones { get; set; }

        /// <summary>
        /// The operation Id used to register the Cmdlet to an endpoint.
        /// </summary>
        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibility";

        /// <summary>
        /// The default connections variable name of the Cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// Indicates if the Cmdlet should execute confirmation logic before making the request
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("POST", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Constructs a fresh versions API proxy from the supplied client and configuration.
        /// </summary>
        protected override VcenterNamespaceManagementSoftwareSupervisorsVersionsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The ApiClient is passed for both of the first two arguments, and the last argument
            // is null.
            return new VcenterNamespaceManagementSoftwareSupervisorsVersionsApi(client, client, configuration, null);
        }
        /// <summary>
        /// The yield return defers the request until enumeration. Each enumeration performs exactly
        /// one compatibility call.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterNamespaceManagementSoftwareSupervisorsVersionsApi api)
        {
            // Arguments go in the order Version, Spec, Zones. Any of the optional ones may be null
            // here.
            yield return api.VcenterNamespaceManagementSoftwareSupervisorsVersionsCheckCompatibility(Version, Spec, Zones);
        }
    }
}
