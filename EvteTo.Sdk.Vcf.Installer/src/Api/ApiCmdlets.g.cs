namespace EvteTo.Sdk.Vcf.Installer.Api
{
    #pragma warning disable 1591

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Vcf.Installer.Api;
    using EvteTo.Bindings.Vcf.Installer.Model;
    using EvteTo.Sdk.Vcf.Installer.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using System.Net.Http;


    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerUpdateProxyConfiguration",
        ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.Task))]
    public class InvokeVcfInstallerUpdateProxyConfiguration : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.ProxyConfigurationApi>
    {
        #region Cmdlet inputs

        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfInstallerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Installer.Model.ProxyConfiguration), typeof(EvteTo.Bindings.Vcf.Installer.Model.ProxyConfigurationJsonWrapper))]
        public EvteTo.Bindings.Vcf.Installer.Model.ProxyConfiguration ProxyConfiguration { get; set; }

        #endregion

        #region Overriden methods

        protected override string OpenAPIOperationId => "UpdateProxyConfiguration";

        protected override bool SuppressShouldProcess =>
            ("PATCH").Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override ProxyConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ProxyConfigurationApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ProxyConfigurationApi api)
        {
            yield return api.UpdateProxyConfiguration(ProxyConfiguration);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        #endregion

    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetFutureReleases",
        ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.PageOfDomainFutureRelease))]
    public class InvokeVcfInstallerGetFutureReleases : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.ReleasesApi>
    {
        #region Cmdlet inputs

        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfInstallerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        #endregion

        #region Overriden methods

        protected override string OpenAPIOperationId => "GetFutureReleases";

        protected override bool SuppressShouldProcess =>
            ("GET").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override ReleasesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ReleasesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ReleasesApi api)
        {
            yield return api.GetFutureReleases(DomainId);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        #endregion

    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetReleases",
        ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.PageOfRelease))]
    public class InvokeVcfInstallerGetReleases : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.ReleasesApi>
    {
        #region Cmdlet inputs

        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfInstallerServer[] Server { get; set; }
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = false)]
        public string VersionEq { get; set; }
        [Parameter(Mandatory = false)]
        public string VersionGt { get; set; }
        [Parameter(Mandatory = false)]
        public string VersionGe { get; set; }
        [Parameter(Mandatory = false)]
        public string ApplicableForVersion { get; set; }
        [Parameter(Mandatory = false)]
        public string MinInstallerVersionLe { get; set; }
        [Parameter(Mandatory = false)]
        public bool? GetFutureReleases { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeOnlyCompatible { get; set; }

        #endregion

        #region Overriden methods

        protected override string OpenAPIOperationId => "GetReleases";

        protected override bool SuppressShouldProcess =>
            ("GET").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override ReleasesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ReleasesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ReleasesApi api)
        {
            yield return api.GetReleases(DomainId, VersionEq, VersionGt, VersionGe, ApplicableForVersion, MinInstallerVersionLe, GetFutureReleases, IncludeOnlyCompatible);
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        #endregion

    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetSystemRelease",
        ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.Release))]
    public class InvokeVcfInstallerGetSystemRelease : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.ReleasesApi>
    {
        #region Cmdlet inputs

        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfInstallerServer[] Server { get; set; }

        #endregion

        #region Overriden methods

        protected override string OpenAPIOperationId => "GetSystemRelease";

        protected override bool SuppressShouldProcess =>
            ("GET").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override ReleasesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ReleasesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ReleasesApi api)
        {
            yield return api.GetSystemRelease();
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        #endregion

    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetApplianceInfo",
        ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.ApplianceInfo))]
    public class InvokeVcfInstallerGetApplianceInfo : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.SystemApi>
    {
        #region Cmdlet inputs

        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfInstallerServer[] Server { get; set; }

        #endregion

        #region Overriden methods

        protected override string OpenAPIOperationId => "GetApplianceInfo";

        protected override bool SuppressShouldProcess =>
            ("GET").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override SystemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new SystemApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(SystemApi api)
        {
            yield return api.GetApplianceInfo();
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        #endregion

    }

    [Cmdlet(VerbsLifecycle.Invoke, "VcfInstallerGetSystemConfiguration",
        ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Installer.Model.System))]
    public class InvokeVcfInstallerGetSystemConfiguration : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Installer.Api.SystemApi>
    {
        #region Cmdlet inputs

        [ServerByNameTransformation(typeof(VcfInstallerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new VcfInstallerServer[] Server { get; set; }

        #endregion

        #region Overriden methods

        protected override string OpenAPIOperationId => "GetSystemConfiguration";

        protected override bool SuppressShouldProcess =>
            ("GET").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override SystemApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new SystemApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(SystemApi api)
        {
            yield return api.GetSystemConfiguration();
        }


        protected override string DefaultConnectionsVarName { get; } = "global:defaultInstallerConnections";

        #endregion

    }
}
#pragma warning restore 1591
