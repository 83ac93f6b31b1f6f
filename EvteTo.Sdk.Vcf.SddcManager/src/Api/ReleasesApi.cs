namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    using System;
    using System.Net.Http;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.Common.Interop.V1;

    /// <summary>
    /// Lists releases that are still to come for one workload domain; DomainId is mandatory here,
    /// unlike in Invoke-VcfGetReleases.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetFutureReleases", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfDomainFutureRelease))]
    public class InvokeVcfGetFutureReleases : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi> {
        
        /// <summary>The target SDDC Manager system(s).</summary>
        /// <remarks />
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }
        
        /// <summary>Identification of a Workload Domain to filter releases of its component versions (matches/greater than).</summary>
        /// <remarks />
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string DomainId { get; set; }
        
        /// <summary>
        /// The operation id must match the GetFutureReleases call below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GetFutureReleases";
            }
        }
        
        /// <summary>
        /// The "|| true" makes this true no matter which verb is compared on the left.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// ReleasesApi is built the same way in all three release cmdlets, with the client passed
        /// for both client arguments.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi(client, client, configuration, null);
        }
        
      // ------------ Method --------------
         protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi api)
        {
                // Each DomainId coming down the pipeline leads to its own call and its own page of
                // future releases.
                yield return api.GetFutureReleases(DomainId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// Lists releases with optional filters; every filter left unset is passed as null, so a call
    /// with no parameters asks for the unfiltered list.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetReleases", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfRelease))]
    public class InvokeVcfGetReleases : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi> {
        
        /// <summary>The target SDDC Manager system(s).</summary>
        /// <remarks />
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }
        
        /// <summary>Identification of a Workload Domain to filter releases of its component versions</summary>
        /// <remarks />
        [Parameter(ValueFromPipeline=true)]
        public string DomainId { get; set; }
        
        /// <summary>Filter for release equal to this version.</summary>
        /// <remarks />
        [Parameter()]
        public string VersionEq { get; set; }
        
        /// <summary>Filter for release greater than this version.</summary>
        /// <remarks />
        [Parameter()]
        public string VersionGt { get; set; }
        
        /// <summary>Filter for release greater than or equal to this version.</summary>
        /// <remarks />
        [Parameter()]
        public string VersionGe { get; set; }
        
        /// <summary>Filter for release that can update to the desired version.</summary>
        /// <remarks />
        [Parameter()]
        public string ApplicableForVersion { get; set; }
        
        /// <summary>Filter for release that require installer version equal or less than this version.</summary>
        /// <remarks />
        [Parameter()]
        public string MinInstallerVersionLe { get; set; }
        
        /// <summary>Filter future releases (readOnly versions) with a &#39;true&#39; value. If it isn&#39;t set or is given &#39;false&#39; value queries all the available releases except future ones.</summary>
        /// <remarks />
        [Parameter()]
        public Nullable<Boolean> GetFutureReleases { get; set; }
        
        /// <summary>If true, filters out the currently ignored advisory releases. If false, won&#39;t do any extra filtration. If not set, default value of SDDC Manager shall be applied.</summary>
        /// <remarks />
        [Parameter()]
        public Nullable<Boolean> IncludeOnlyCompatible { get; set; }
        
        /// <summary>
        /// The operation id must match the GetReleases call below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GetReleases";
            }
        }
        
        /// <summary>
        /// Always true through "|| true", as for every cmdlet in these files.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// Built the same way as in the other release cmdlets.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi(client, client, configuration, null);
        }
        
      // ------------ Method --------------
         protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi api)
        {
                // Arguments are positional, so this order must match the GetReleases signature;
                // swapping VersionGt and VersionGe, for example, would compile because both are
                // strings but would apply the wrong filter.
                yield return api.GetReleases(DomainId, VersionEq, VersionGt, VersionGe, ApplicableForVersion, MinInstallerVersionLe, GetFutureReleases, IncludeOnlyCompatible);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

    /// <summary>
    /// Returns the single release the SDDC Manager itself is running, with no filters and no
    /// domain.
    /// </summary>
    [Cmdlet("Invoke", "VcfGetSystemRelease", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.Release))]
    public class InvokeVcfGetSystemRelease : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi> {
        
        /// <summary>The target SDDC Manager system(s).</summary>
        /// <remarks />
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }
        
        /// <summary>
        /// The operation id must match the GetSystemRelease call below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GetSystemRelease";
            }
        }
        
        /// <summary>
        /// The "|| true" makes this true whatever verb is compared on its left.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// Built the same way as in the other release cmdlets.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi(client, client, configuration, null);
        }
        
      // ------------ Method --------------
         protected override System.Collections.IEnumerable
        CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ReleasesApi api)
        {
                // One Release object is yielded for each call, not a page of releases.
                yield return api.GetSystemRelease();
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }
}
