/*
 * Registers the installer's REST operations as PowerShell cmdlets by filling the base registry
 * with one ApiOperation descriptor per endpoint. GetRegistry creates a fresh registry and hands it
 * out through the IOperationRegistry interface. The overridden Initialize makes one AddOperation
 * call per endpoint. Each descriptor carries an operation name, an API class name, a path
 * template, an HTTP verb, a binding type, a factory delegate bound to one of the private
 * Get...ApiAccessor methods, a one-entry tag array, an empty string array, the Invoke cmdlet and a
 * possibly empty list of Initialize cmdlets. The factories keep no state: each wraps whatever
 * IHttpApiAccessor it is given in a new binding object.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System;
namespace EvteTo.Sdk.Vcf.Installer
{
    /// <summary>
    /// Declares no fields of its own. Every descriptor is passed to the base class through
    /// AddOperation, so the base holds the collection and this class only decides what goes into
    /// it.
    /// </summary>
    public class OperationRegistry : EvteTo.Sdk.OpenApi.Cmdlets.BaseOperationRegistry
    {
        /// <summary>
        /// Passes nothing to the base constructor and does no work itself. Filling the registry is
        /// left to the Initialize override, and when that runs is decided by the base class, not
        /// here.
        /// </summary>
        public OperationRegistry() : base()
        {
        }
        /// <summary>
        /// Static entry point that builds a new registry on every call, so two calls yield two
        /// separate instances rather than a shared one. The return type is the interface, which
        /// keeps callers from seeing the private factory methods below.
        /// </summary>
        public static EvteTo.Sdk.OpenApi.Cmdlets.IOperationRegistry GetRegistry()
        {
            // The concrete subclass is created here so that its Initialize override, with this
            // file's operation list, is the one attached to the returned object.
            return new EvteTo.Sdk.Vcf.Installer.OperationRegistry();
        }
        /// <summary>
        /// Factory for the Bundles group; each call wraps the given HTTP accessor in a new
        /// BundlesApi binding. It is turned into a Func delegate for the seven bundle operations,
        /// from DeleteBundle through UploadBundle. Because nothing is cached, a binding never
        /// outlives or shares the accessor passed to it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetBundlesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.BundlesApi(accessor);
        }
        /// <summary>
        /// Factory for the CEIP group, used only by GetCeipStatus and SetCeipStatus. Those
        /// operations live under /v1/system but still get a CEIPApi binding, not a SystemApi one,
        /// so the path prefix does not choose the binding class.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetCEIPApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.CEIPApi(accessor);
        }
        /// <summary>
        /// Factory for the DepotSettings group, shared by the six operations under
        /// /v1/system/settings/depot. These range from the plain GET, PUT and DELETE on the
        /// settings path to the depot-sync-info and machine-details sub-paths.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetDepotSettingsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi(accessor);
        }
        /// <summary>
        /// Factory for the FlexibleProductPatches group, used by three operations under
        /// /v1/releases. Their tag text is "Flexible Product Patches", with spaces, so the tag
        /// cannot be rebuilt from the class name by dropping the Api suffix.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetFlexibleProductPatchesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.FlexibleProductPatchesApi(accessor);
        }
        /// <summary>
        /// Factory for the ProxyConfiguration group, whose two operations share the path
        /// /v1/system/proxy-configuration and differ only in verb: GET to read and PATCH to update.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetProxyConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.ProxyConfigurationApi(accessor);
        }
        /// <summary>
        /// Factory for the Releases group's three operations. FlexibleProductPatches operations
        /// also sit under /v1/releases but use their own binding, so moving an operation between
        /// groups means changing both the type argument and the factory delegate in its descriptor.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetReleasesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.ReleasesApi(accessor);
        }
        /// <summary>
        /// Factory for the System group, used by four operations on /v1/system and its
        /// appliance-info and vcf-management-components sub-paths. CEIP and proxy paths under
        /// /v1/system are routed to other bindings.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetSystemApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.SystemApi(accessor);
        }
        /// <summary>
        /// Factory for the Tasks group's five operations. Three of them, CancelTask, GetTask and
        /// RetryTask, share /v1/tasks/{id} and differ only by DELETE, GET and PATCH.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetTasksApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.TasksApi(accessor);
        }
        /// <summary>
        /// Factory for the Tokens group: CreateToken (POST), InvalidateRefreshToken (DELETE) and
        /// RefreshAccessToken (PATCH), each on a different path under /v1/tokens.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetTokensApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.TokensApi(accessor);
        }
        /// <summary>
        /// Factory for the TrustedCertificates group. Its three paths start with
        /// /v1/sddc-manager/trusted-certificates, the only group here outside /v1/system,
        /// /v1/releases, /v1/bundles, /v1/tasks, /v1/tokens, /v1/sddcs and /v1/vcf-services.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetTrustedCertificatesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.TrustedCertificatesApi(accessor);
        }
        /// <summary>
        /// Factory for the VCFInstaller group, the largest one: eighteen operations under /v1/sddcs
        /// each take this method as their delegate. Any change to how this binding is built
        /// therefore affects deploy, discovery, validation and task lookups at once.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetVCFInstallerApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi(accessor);
        }
        /// <summary>
        /// Factory for the VcfServices group: GetVcfService for one item at /v1/vcf-services/{id}
        /// and GetVcfServices for the collection.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.IApiAccessor GetVcfServicesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.Installer.Api.VcfServicesApi(accessor);
        }
        /// <summary>
        /// Override that fills the base registry through repeated AddOperation calls. Each
        /// descriptor's second string array is empty and its tag array has exactly one entry. The
        /// Invoke cmdlet is always named Invoke-VcfInstaller plus the operation name, for example
        /// "Invoke-VcfInstallerDeleteBundle" for "DeleteBundle". The first call, DeleteBundle, uses
        /// DELETE on /v1/bundles/{id}, the same template as GetBundle and StartBundleDownloadByID,
        /// so the verb is what separates these three. Calls are grouped by API class, and this
        /// method does not read their order.
        /// </summary>
        protected override void Initialize()
        {
            // Add all operations.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("DeleteBundle", "BundlesApi", "/v1/bundles/{id}", "DELETE", typeof(EvteTo.Bindings.Vcf.Installer.Api.BundlesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetBundlesApiAccessor), new System.String[]
{
"Bundles"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerDeleteBundle", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerDeleteBundle)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on /v1/bundles/{id}; the {id} placeholder in braces marks a path parameter in
            // OpenAPI template style. The cmdlet type comes from the Sdk Api namespace, while the
            // binding type comes from the Bindings Api namespace, so both must be renamed
            // together.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetBundle", "BundlesApi", "/v1/bundles/{id}", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.BundlesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetBundlesApiAccessor), new System.String[]
{
"Bundles"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetBundle", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetBundle)), new System.Management.Automation.CommandInfo[]
{
}));
            // The literal segment download-status sits in the same position as {id} in the
            // GetBundle template, and both are GET. The two templates differ only in whether that
            // segment is fixed text or a parameter.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetBundleDownloadStatus", "BundlesApi", "/v1/bundles/download-status", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.BundlesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetBundlesApiAccessor), new System.String[]
{
"Bundles"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetBundleDownloadStatus", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetBundleDownloadStatus)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on the collection path /v1/bundles; UploadBundle below uses the same path with
            // POST. It passes no Initialize cmdlet, so its CommandInfo array stays empty.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetBundles", "BundlesApi", "/v1/bundles", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.BundlesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetBundlesApiAccessor), new System.String[]
{
"Bundles"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetBundles", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetBundles)), new System.Management.Automation.CommandInfo[]
{
}));
            // The path /v1/bundles/domains/{id} names its placeholder id, not domainId as the
            // release and patch paths do. Placeholder names are kept exactly as written in each
            // template.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetBundlesForSkipUpgrade", "BundlesApi", "/v1/bundles/domains/{id}", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.BundlesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetBundlesApiAccessor), new System.String[]
{
"Bundles"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetBundlesForSkipUpgrade", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetBundlesForSkipUpgrade)), new System.Management.Automation.CommandInfo[]
{
}));
            // PATCH on /v1/bundles/{id}. Unlike the GET and DELETE on that path, this descriptor
            // lists Initialize-VcfInstallerBundleUpdateSpec from the Model namespace in its
            // CommandInfo array, so the invoke cmdlet is paired with the cmdlet that builds its
            // spec object.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("StartBundleDownloadByID", "BundlesApi", "/v1/bundles/{id}", "PATCH", typeof(EvteTo.Bindings.Vcf.Installer.Api.BundlesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetBundlesApiAccessor), new System.String[]
{
"Bundles"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerStartBundleDownloadByID", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerStartBundleDownloadByID)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerBundleUpdateSpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerBundleUpdateSpec))
}));
            // POST on /v1/bundles, paired with Initialize-VcfInstallerBundleUploadSpec, a
            // different model cmdlet from the update spec above. Each spec-taking operation names
            // its own builder.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("UploadBundle", "BundlesApi", "/v1/bundles", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.BundlesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetBundlesApiAccessor), new System.String[]
{
"Bundles"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerUploadBundle", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerUploadBundle)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerBundleUploadSpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerBundleUploadSpec))
}));
            // Read half of the CEIP pair on /v1/system/ceip. It takes no model cmdlet, and its
            // binding comes from GetCEIPApiAccessor.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetCeipStatus", "CEIPApi", "/v1/system/ceip", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.CEIPApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetCEIPApiAccessor), new System.String[]
{
"CEIP"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetCeipStatus", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetCeipStatus)), new System.Management.Automation.CommandInfo[]
{
}));
            // PATCH on the same path as GetCeipStatus, with Initialize-VcfInstallerCeipUpdateSpec
            // as its companion. Only the write side of each read/write pair in this file carries
            // such a builder.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("SetCeipStatus", "CEIPApi", "/v1/system/ceip", "PATCH", typeof(EvteTo.Bindings.Vcf.Installer.Api.CEIPApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetCEIPApiAccessor), new System.String[]
{
"CEIP"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerSetCeipStatus", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerSetCeipStatus)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerCeipUpdateSpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerCeipUpdateSpec))
}));
            // DELETE on /v1/system/settings/depot; GET and PUT on the identical path follow. With
            // no body builder listed, the CommandInfo array is empty.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("DeleteDepotSettings", "DepotSettingsApi", "/v1/system/settings/depot", "DELETE", typeof(EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetDepotSettingsApiAccessor), new System.String[]
{
"DepotSettings"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerDeleteDepotSettings", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerDeleteDepotSettings)), new System.Management.Automation.CommandInfo[]
{
}));
            // Plain GET on the depot settings path. Of the three verbs on this path, only
            // UpdateDepotSettings names a model cmdlet.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetDepotSettings", "DepotSettingsApi", "/v1/system/settings/depot", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetDepotSettingsApiAccessor), new System.String[]
{
"DepotSettings"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetDepotSettings", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetDepotSettings)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on depot-sync-info; SyncDepotMetadata uses the same path with PATCH. Neither
            // lists a model cmdlet.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetDepotSyncInfo", "DepotSettingsApi", "/v1/system/settings/depot/depot-sync-info", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetDepotSettingsApiAccessor), new System.String[]
{
"DepotSettings"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetDepotSyncInfo", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetDepotSyncInfo)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on machine-details under the depot settings path, also bound through
            // GetDepotSettingsApiAccessor and tagged "DepotSettings" without spaces.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetMachineDetails", "DepotSettingsApi", "/v1/system/settings/depot/machine-details", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetDepotSettingsApiAccessor), new System.String[]
{
"DepotSettings"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetMachineDetails", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetMachineDetails)), new System.Management.Automation.CommandInfo[]
{
}));
            // PATCH on /v1/system/settings/depot/depot-sync-info. Although it is a PATCH, its
            // CommandInfo array is empty, unlike most other PATCH operations here. Whether an
            // Initialize cmdlet is listed is set per descriptor, not by the verb.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("SyncDepotMetadata", "DepotSettingsApi", "/v1/system/settings/depot/depot-sync-info", "PATCH", typeof(EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetDepotSettingsApiAccessor), new System.String[]
{
"DepotSettings"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerSyncDepotMetadata", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerSyncDepotMetadata)), new System.Management.Automation.CommandInfo[]
{
}));
            // The only PUT in the file. It pairs with Initialize-VcfInstallerDepotSettings, whose
            // name has no Spec suffix, so model cmdlet names cannot be built from a fixed pattern.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("UpdateDepotSettings", "DepotSettingsApi", "/v1/system/settings/depot", "PUT", typeof(EvteTo.Bindings.Vcf.Installer.Api.DepotSettingsApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetDepotSettingsApiAccessor), new System.String[]
{
"DepotSettings"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerUpdateDepotSettings", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerUpdateDepotSettings)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerDepotSettings", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerDepotSettings))
}));
            // GET with one path parameter, {domainId}, in
            // /v1/releases/domains/{domainId}/custom-patches. The tag is "Flexible Product
            // Patches", with spaces, the same for all three operations of this group.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetCustomPatches", "FlexibleProductPatchesApi", "/v1/releases/domains/{domainId}/custom-patches", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.FlexibleProductPatchesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetFlexibleProductPatchesApiAccessor), new System.String[]
{
"Flexible Product Patches"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetCustomPatches", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetCustomPatches)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on /v1/releases/custom-patches, with no placeholder. The BySku part of the name
            // does not appear in the path.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetCustomPatchesBySku", "FlexibleProductPatchesApi", "/v1/releases/custom-patches", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.FlexibleProductPatchesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetFlexibleProductPatchesApiAccessor), new System.String[]
{
"Flexible Product Patches"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetCustomPatchesBySku", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetCustomPatchesBySku)), new System.Management.Automation.CommandInfo[]
{
}));
            // The {sku} placeholder sits right after /v1/releases, so for a SKU value of X the
            // template fills to /v1/releases/X/release-components. The segment custom-patches used
            // by the previous operation occupies that same position as literal text.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetReleaseComponentsBySku", "FlexibleProductPatchesApi", "/v1/releases/{sku}/release-components", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.FlexibleProductPatchesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetFlexibleProductPatchesApiAccessor), new System.String[]
{
"Flexible Product Patches"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetReleaseComponentsBySku", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetReleaseComponentsBySku)), new System.Management.Automation.CommandInfo[]
{
}));
            // Read side of the proxy pair, with an empty CommandInfo array and the
            // "ProxyConfiguration" tag.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetProxyConfiguration", "ProxyConfigurationApi", "/v1/system/proxy-configuration", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.ProxyConfigurationApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetProxyConfigurationApiAccessor), new System.String[]
{
"ProxyConfiguration"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetProxyConfiguration", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetProxyConfiguration)), new System.Management.Automation.CommandInfo[]
{
}));
            // PATCH on the same proxy path. Its companion is
            // Initialize-VcfInstallerProxyConfiguration, which, like the depot one, carries no
            // Spec suffix.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("UpdateProxyConfiguration", "ProxyConfigurationApi", "/v1/system/proxy-configuration", "PATCH", typeof(EvteTo.Bindings.Vcf.Installer.Api.ProxyConfigurationApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetProxyConfigurationApiAccessor), new System.String[]
{
"ProxyConfiguration"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerUpdateProxyConfiguration", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerUpdateProxyConfiguration)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerProxyConfiguration", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerProxyConfiguration))
}));
            // GET on /v1/releases/domains/{domainId}/future-releases. It shares the
            // domains/{domainId} prefix with GetCustomPatches but binds through ReleasesApi, not
            // FlexibleProductPatchesApi.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetFutureReleases", "ReleasesApi", "/v1/releases/domains/{domainId}/future-releases", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.ReleasesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetReleasesApiAccessor), new System.String[]
{
"Releases"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetFutureReleases", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetFutureReleases)), new System.Management.Automation.CommandInfo[]
{
}));
            // Collection GET on /v1/releases under the "Releases" tag, with no path parameters and
            // no model cmdlet.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetReleases", "ReleasesApi", "/v1/releases", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.ReleasesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetReleasesApiAccessor), new System.String[]
{
"Releases"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetReleases", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetReleases)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on the literal path /v1/releases/system. Like the releases collection, it takes
            // no path parameter.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetSystemRelease", "ReleasesApi", "/v1/releases/system", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.ReleasesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetReleasesApiAccessor), new System.String[]
{
"Releases"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetSystemRelease", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetSystemRelease)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on /v1/system/appliance-info, bound through GetSystemApiAccessor; the "System"
            // tag is shared by the four operations of this group.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetApplianceInfo", "SystemApi", "/v1/system/appliance-info", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.SystemApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSystemApiAccessor), new System.String[]
{
"System"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetApplianceInfo", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetApplianceInfo)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on /v1/system itself. UpdateSystemConfiguration below uses the same path with
            // PATCH.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetSystemConfiguration", "SystemApi", "/v1/system", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.SystemApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSystemApiAccessor), new System.String[]
{
"System"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetSystemConfiguration", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetSystemConfiguration)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on /v1/system/vcf-management-components with no model cmdlet. This and
            // appliance-info are the two read-only sub-paths of the System group.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetSystemVcfManagementComponents", "SystemApi", "/v1/system/vcf-management-components", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.SystemApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSystemApiAccessor), new System.String[]
{
"System"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetSystemVcfManagementComponents", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetSystemVcfManagementComponents)), new System.Management.Automation.CommandInfo[]
{
}));
            // PATCH on /v1/system, paired with Initialize-VcfInstallerSystemUpdateSpec. It is the
            // only System-group operation with a non-empty CommandInfo array.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("UpdateSystemConfiguration", "SystemApi", "/v1/system", "PATCH", typeof(EvteTo.Bindings.Vcf.Installer.Api.SystemApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetSystemApiAccessor), new System.String[]
{
"System"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerUpdateSystemConfiguration", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerUpdateSystemConfiguration)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerSystemUpdateSpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerSystemUpdateSpec))
}));
            // DELETE on /v1/tasks/{id}. The descriptor name is CancelTask, not DeleteTask, so the
            // operation name and its cmdlet name are not derived from the verb.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("CancelTask", "TasksApi", "/v1/tasks/{id}", "DELETE", typeof(EvteTo.Bindings.Vcf.Installer.Api.TasksApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTasksApiAccessor), new System.String[]
{
"Tasks"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerCancelTask", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerCancelTask)), new System.Management.Automation.CommandInfo[]
{
}));
            // DELETE on the literal path /v1/tasks/history. Unlike CancelTask, it lists a model
            // cmdlet, Initialize-VcfInstallerTaskHistoryDeletionRequest, so a DELETE here can also
            // come with a builder.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("DeleteTaskHistories", "TasksApi", "/v1/tasks/history", "DELETE", typeof(EvteTo.Bindings.Vcf.Installer.Api.TasksApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTasksApiAccessor), new System.String[]
{
"Tasks"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerDeleteTaskHistories", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerDeleteTaskHistories)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerTaskHistoryDeletionRequest", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerTaskHistoryDeletionRequest))
}));
            // GET on /v1/tasks/{id}, the read among the three verbs sharing this template. The
            // literal history segment used above occupies the same position as {id}.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetTask", "TasksApi", "/v1/tasks/{id}", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.TasksApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTasksApiAccessor), new System.String[]
{
"Tasks"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetTask", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetTask)), new System.Management.Automation.CommandInfo[]
{
}));
            // Collection GET on /v1/tasks, tagged "Tasks", with an empty CommandInfo array.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetTasks", "TasksApi", "/v1/tasks", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.TasksApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTasksApiAccessor), new System.String[]
{
"Tasks"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetTasks", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetTasks)), new System.Management.Automation.CommandInfo[]
{
}));
            // PATCH on /v1/tasks/{id}. It lists no model cmdlet, unlike RetrySddc further down,
            // which pairs its PATCH with the SDDC spec builder.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("RetryTask", "TasksApi", "/v1/tasks/{id}", "PATCH", typeof(EvteTo.Bindings.Vcf.Installer.Api.TasksApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTasksApiAccessor), new System.String[]
{
"Tasks"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerRetryTask", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerRetryTask)), new System.Management.Automation.CommandInfo[]
{
}));
            // POST on /v1/tokens, paired with Initialize-VcfInstallerTokenCreationSpec. It is the
            // only token operation that names a model cmdlet.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("CreateToken", "TokensApi", "/v1/tokens", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.TokensApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTokensApiAccessor), new System.String[]
{
"Tokens"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerCreateToken", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerCreateToken)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerTokenCreationSpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerTokenCreationSpec))
}));
            // DELETE on /v1/tokens/refresh-token, with no model cmdlet and the shared "Tokens"
            // tag.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("InvalidateRefreshToken", "TokensApi", "/v1/tokens/refresh-token", "DELETE", typeof(EvteTo.Bindings.Vcf.Installer.Api.TokensApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTokensApiAccessor), new System.String[]
{
"Tokens"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerInvalidateRefreshToken", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerInvalidateRefreshToken)), new System.Management.Automation.CommandInfo[]
{
}));
            // PATCH on the two-level path /v1/tokens/access-token/refresh, registered with an
            // empty CommandInfo array.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("RefreshAccessToken", "TokensApi", "/v1/tokens/access-token/refresh", "PATCH", typeof(EvteTo.Bindings.Vcf.Installer.Api.TokensApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTokensApiAccessor), new System.String[]
{
"Tokens"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerRefreshAccessToken", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerRefreshAccessToken)), new System.Management.Automation.CommandInfo[]
{
}));
            // POST on /v1/sddc-manager/trusted-certificates, paired with
            // Initialize-VcfInstallerTrustedCertificateSpec. The tag "Trusted Certificates"
            // contains a space that the class name lacks.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("AddTrustedCertificate", "TrustedCertificatesApi", "/v1/sddc-manager/trusted-certificates", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.TrustedCertificatesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTrustedCertificatesApiAccessor), new System.String[]
{
"Trusted Certificates"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerAddTrustedCertificate", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerAddTrustedCertificate)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerTrustedCertificateSpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerTrustedCertificateSpec))
}));
            // DELETE addresses a certificate by the {alias} placeholder rather than {id}. A value
            // such as myalias would fill the template to
            // /v1/sddc-manager/trusted-certificates/myalias.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("DeleteTrustedCertificate", "TrustedCertificatesApi", "/v1/sddc-manager/trusted-certificates/{alias}", "DELETE", typeof(EvteTo.Bindings.Vcf.Installer.Api.TrustedCertificatesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTrustedCertificatesApiAccessor), new System.String[]
{
"Trusted Certificates"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerDeleteTrustedCertificate", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerDeleteTrustedCertificate)), new System.Management.Automation.CommandInfo[]
{
}));
            // Collection GET on the trusted certificates path, which is shared with
            // AddTrustedCertificate's POST.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetTrustedCertificates", "TrustedCertificatesApi", "/v1/sddc-manager/trusted-certificates", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.TrustedCertificatesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetTrustedCertificatesApiAccessor), new System.String[]
{
"Trusted Certificates"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetTrustedCertificates", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetTrustedCertificates)), new System.Management.Automation.CommandInfo[]
{
}));
            // POST on /v1/sddcs, paired with Initialize-VcfInstallerSddcSpec. That same model
            // cmdlet is also listed by ResourcesCalculation, RetrySddc and ValidateSddcSpec, four
            // descriptors in all, so renaming its type means editing all four.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("DeploySddc", "VCFInstallerApi", "/v1/sddcs", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerDeploySddc", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerDeploySddc)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerSddcSpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerSddcSpec))
}));
            // POST on /v1/sddcs/sddcm-discovery, paired with
            // Initialize-VcfInstallerSddcManagerDiscoverySpec. The tag "VCF Installer" has a
            // space, and the class name VCFInstallerApi uses a different case from VcfServicesApi.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("DiscoverSddcManager", "VCFInstallerApi", "/v1/sddcs/sddcm-discovery", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerDiscoverSddcManager", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerDiscoverSddcManager)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerSddcManagerDiscoverySpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerSddcManagerDiscoverySpec))
}));
            // POST on vcenter-discovery, paired with Initialize-VcfInstallerVcenterDiscoverySpec.
            // The networks operation below extends this path by one segment.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("DiscoverVcenter", "VCFInstallerApi", "/v1/sddcs/vcenter-discovery", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerDiscoverVcenter", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerDiscoverVcenter)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerVcenterDiscoverySpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerVcenterDiscoverySpec))
}));
            // POST on /v1/sddcs/vcenter-discovery/networks, with its own builder,
            // Initialize-VcfInstallerVcenterNetworkDiscoverySpec, separate from the plain vCenter
            // discovery spec.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("DiscoverVcenterNetworks", "VCFInstallerApi", "/v1/sddcs/vcenter-discovery/networks", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerDiscoverVcenterNetworks", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerDiscoverVcenterNetworks)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerVcenterNetworkDiscoverySpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerVcenterNetworkDiscoverySpec))
}));
            // POST on vcfops-discovery, paired with
            // Initialize-VcfInstallerVcfOperationsDiscoverySpec. The model name spells out
            // Operations where the path and operation name use Ops.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("DiscoverVcfOps", "VCFInstallerApi", "/v1/sddcs/vcfops-discovery", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerDiscoverVcfOps", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerDiscoverVcfOps)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerVcfOperationsDiscoverySpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerVcfOperationsDiscoverySpec))
}));
            // The name starts with Get, but the descriptor uses POST on /v1/sddcs/installer-mode
            // and lists Initialize-VcfInstallerSddcInstallerRequest. The verb is taken from this
            // string, not from the operation name.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetInstallerType", "VCFInstallerApi", "/v1/sddcs/installer-mode", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetInstallerType", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetInstallerType)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerSddcInstallerRequest", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerSddcInstallerRequest))
}));
            // GET on the literal path /v1/sddcs/validations/latest. The literal latest occupies
            // the same position as {id} in GetSddcSpecValidation.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetLatestSddcSpecValidation", "VCFInstallerApi", "/v1/sddcs/validations/latest", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetLatestSddcSpecValidation", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetLatestSddcSpecValidation)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on /v1/sddcs/latest. Here latest sits where {id} sits in GetSddcTaskByID's
            // /v1/sddcs/{id}.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetLatestSddcTask", "VCFInstallerApi", "/v1/sddcs/latest", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetLatestSddcTask", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetLatestSddcTask)), new System.Management.Automation.CommandInfo[]
{
}));
            // Another Get-named operation registered as POST, on
            // /v1/sddcs/network-config-profiles. It is paired with
            // Initialize-VcfInstallerSddcNetworkConfigProfileSpec rather than the general SDDC
            // spec builder.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetNetworkConfigProfiles", "VCFInstallerApi", "/v1/sddcs/network-config-profiles", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetNetworkConfigProfiles", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetNetworkConfigProfiles)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerSddcNetworkConfigProfileSpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerSddcNetworkConfigProfileSpec))
}));
            // GET on /v1/sddcs/resources-calculation/{id}. The ResourcesCalculation POST further
            // down targets the same path without the {id} segment.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetResourcesCalculation", "VCFInstallerApi", "/v1/sddcs/resources-calculation/{id}", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetResourcesCalculation", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetResourcesCalculation)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on /v1/sddcs/{id}/spec, the only template here with a literal segment after
            // {id}. The same {id} also appears in GetSddcTaskByID's shorter path.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetSddcSpecByID", "VCFInstallerApi", "/v1/sddcs/{id}/spec", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetSddcSpecByID", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetSddcSpecByID)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on /v1/sddcs/validations/{id} for a single validation. The collection GET and
            // the ValidateSddcSpec POST below both use /v1/sddcs/validations.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetSddcSpecValidation", "VCFInstallerApi", "/v1/sddcs/validations/{id}", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetSddcSpecValidation", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetSddcSpecValidation)), new System.Management.Automation.CommandInfo[]
{
}));
            // Collection GET on /v1/sddcs/validations with an empty CommandInfo array. The POST on
            // this path does list a builder.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetSddcSpecValidations", "VCFInstallerApi", "/v1/sddcs/validations", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetSddcSpecValidations", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetSddcSpecValidations)), new System.Management.Automation.CommandInfo[]
{
}));
            // GET on /v1/sddcs/{id}. RetrySddc uses the same template with PATCH and a spec
            // builder, so only the verb and companion list tell the two apart.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetSddcTaskByID", "VCFInstallerApi", "/v1/sddcs/{id}", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetSddcTaskByID", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetSddcTaskByID)), new System.Management.Automation.CommandInfo[]
{
}));
            // Collection GET on /v1/sddcs, the same path as DeploySddc's POST. Unlike the deploy
            // call, it lists no model cmdlet.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetSddcTasks", "VCFInstallerApi", "/v1/sddcs", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetSddcTasks", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetSddcTasks)), new System.Management.Automation.CommandInfo[]
{
}));
            // POST on /v1/sddcs/resources-calculation. It reuses Initialize-VcfInstallerSddcSpec,
            // so the same spec builder feeds deploy, validation, retry and this calculation.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("ResourcesCalculation", "VCFInstallerApi", "/v1/sddcs/resources-calculation", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerResourcesCalculation", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerResourcesCalculation)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerSddcSpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerSddcSpec))
}));
            // PATCH on /v1/sddcs/{id}, paired with Initialize-VcfInstallerSddcSpec. Unlike
            // RetryTask's PATCH, this retry lists a model cmdlet.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("RetrySddc", "VCFInstallerApi", "/v1/sddcs/{id}", "PATCH", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerRetrySddc", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerRetrySddc)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerSddcSpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerSddcSpec))
}));
            // POST on /v1/sddcs/validations with the shared SDDC spec builder.
            // GetSddcSpecValidations reads the same path with GET.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("ValidateSddcSpec", "VCFInstallerApi", "/v1/sddcs/validations", "POST", typeof(EvteTo.Bindings.Vcf.Installer.Api.VCFInstallerApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVCFInstallerApiAccessor), new System.String[]
{
"VCF Installer"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerValidateSddcSpec", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerValidateSddcSpec)), new System.Management.Automation.CommandInfo[]
{
new System.Management.Automation.CmdletInfo("Initialize-VcfInstallerSddcSpec", typeof(EvteTo.Sdk.Vcf.Installer.Model.InitializeVcfInstallerSddcSpec))
}));
            // GET on /v1/vcf-services/{id}, bound through GetVcfServicesApiAccessor. The tag
            // "VcfServices" has no space, unlike "VCF Installer".
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetVcfService", "VcfServicesApi", "/v1/vcf-services/{id}", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.VcfServicesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVcfServicesApiAccessor), new System.String[]
{
"VcfServices"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetVcfService", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetVcfService)), new System.Management.Automation.CommandInfo[]
{
}));
            // Collection GET on /v1/vcf-services and the last AddOperation call. It has an empty
            // CommandInfo array like most GET operations here.
            base.AddOperation(new EvteTo.Sdk.OpenApi.Cmdlets.ApiOperation("GetVcfServices", "VcfServicesApi", "/v1/vcf-services", "GET", typeof(EvteTo.Bindings.Vcf.Installer.Api.VcfServicesApi), new System.Func<EvteTo.Binding.OpenApi.Client.IHttpApiAccessor, EvteTo.Binding.OpenApi.Client.IApiAccessor>(GetVcfServicesApiAccessor), new System.String[]
{
"VcfServices"
}, new System.String[]
{
}, new System.Management.Automation.CmdletInfo("Invoke-VcfInstallerGetVcfServices", typeof(EvteTo.Sdk.Vcf.Installer.Api.InvokeVcfInstallerGetVcfServices)), new System.Management.Automation.CommandInfo[]
{
}));
        }
    }
}
