namespace EvteTo.Sdk.vSphere.Api
{

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">
    /// This API is to return a list of all the FIPS crypto modules available on the host. The output of this is a list of all the crypto modules and its associated certifications. Example crypto modules could be EvteTo Photon GRUB FIPS, EvteTo OpenSSL FIPS
    /// </para>
    /// </summary>
    [OutputType(typeof(VcenterHostCryptoFipsModulesListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterHostCryptoFipsModulesList", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public  class InvokeVcenterHostCryptoFipsModulesList : BaseOpenApiVSphereInvokeCmdlet<VcenterHostCryptoFipsModulesApi>
    {

        /// <summary>
        /// <para type="description">
        /// One or more vSphere servers whose API is to be executed. Type 'Get-Help about_vSphere_Powershell_connectivity' to get more information about  Powershell connectivity with vSphere
        /// </para>
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">
        /// (Optional) List of hosts on which to get information. If not specified, information is returned for all the hosts.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public List<string> Hosts { get; set; }

        /// <summary>
        /// <para type="description">
        /// (Optional) Filter to match name from crypto_Fips_Modules. An empty list will match all the FIPS 140 module names.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Names { get; set; }

        /// <summary>
        /// <para type="description">
        /// (Optional) Filter to match version from crypto_Fips_Modules. An empty list will match all the FIPS 140 module versions.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Versions { get; set; }

        /// <summary>
        /// <para type="description">
        /// (Optional) Details such as the number of entries that should be returned per page, whether the count should be included in the response, etc.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformationAttribute(typeof(VcenterHostCryptoFipsModulesIterationSpec), typeof(VcenterHostCryptoFipsModulesIterationSpecJsonWrapper))]
        public VcenterHostCryptoFipsModulesIterationSpec Iterate { get; set; }

        /// <summary>
        /// This id has to stay in step with the VcenterHostCryptoFipsModulesList call below.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "VcenterHostCryptoFipsModulesList";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This always returns true because both literals spell the same word apart from
                // case.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override VcenterHostCryptoFipsModulesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed as both of the first two arguments. The last argument is null.
            return new VcenterHostCryptoFipsModulesApi(client, client, configuration, null);
        }

        /// <summary>
        /// <para type="description">
        /// Sets default value to $Global:DefaultVIServers. There is no need to specify(-Server) or explicitly assign vCenter connection(s)
        /// </para>
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        /// <summary>
        /// PowerShell needs this empty constructor. Parameters arrive later through the property
        /// setters.
        /// </summary>
        public InvokeVcenterHostCryptoFipsModulesList()
        {
        }
        /// <summary>
        /// The call is deferred until enumeration because this is an iterator.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterHostCryptoFipsModulesApi api)
        {
            // The whole result object is yielded once, paging data included, and is not split into
            // modules. A null result comes out as one null item.
            yield return api.VcenterHostCryptoFipsModulesList(Hosts, Names, Versions, Iterate);
        }
    }
}
