/*
 * Maps each area of the SDDC Manager service to a factory that builds that area's typed client
 * around an HTTP accessor. GetRegistry is the public entry point and returns a new registry built
 * by the parameterless constructor, which only runs BaseOperationRegistry's setup. Every factory
 * has the same shape: it takes an IHttpApiAccessor, passes it to the constructor of one specific
 * client type, and returns the new client as the shared IApiAccessor interface. No factory reads
 * or writes instance state, so results never depend on which registry is used or in what order
 * factories are called.
 */
using Newtonsoft.Json;
using System.Collections.Concurrent;
using BindingOpenAPI = EvteTo.Binding.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager
{
    public partial class OperationRegistry : BaseOperationRegistry
    {
        /// <summary>
        /// The registry holds no state of its own here, so constructing it only runs the base-class
        /// setup; all per-area behaviour comes from the private factory methods below and whatever
        /// the base class does with them.
        /// </summary>
        public OperationRegistry()
        : base()
        {
        }

        /// <summary>
        /// Every call returns a fresh registry rather than a shared instance, so callers that need
        /// one registry across several commands must keep the returned object themselves. Nothing
        /// in this file caches or reuses it.
        /// </summary>
        public static IOperationRegistry GetRegistry()
        {
            // The static return type is the IOperationRegistry interface, so callers see only what
            // that interface exposes and never the concrete OperationRegistry or its private
            // factories.
            return new OperationRegistry();
        }



        /// <summary>
        /// The factories are private and are not called anywhere in this file, so renaming or
        /// removing one changes nothing at compile time here; any lookup that finds them by name at
        /// run time would silently lose that area instead.
        /// </summary>
        private BindingOpenAPI.Client.IApiAccessor GetBackupRestoreApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor goes straight to the BackupRestoreApi constructor with no null check
            // here, so any argument checking happens in that constructor, if anywhere.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.BackupRestoreApi(accessor); 
        }



        /// <summary>
        /// Letter case in the area names is kept exactly as in the client type names, so this
        /// method is GetCEIPApiAccessor with an upper-case run, not a recased form.
        /// </summary>
        private BindingOpenAPI.Client.IApiAccessor GetCEIPApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The concrete CEIPApi is upcast to IApiAccessor on return; a caller that needs
            // members found only on CEIPApi must cast the result back to that type.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.CEIPApi(accessor); 
        }

        /// <summary>
        /// No caching is done, so two calls with the same accessor yield two distinct CacheApi
        /// objects that both share that one accessor.
        /// </summary>
        private BindingOpenAPI.Client.IApiAccessor GetCacheApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.CacheApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetCertificatesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // This compiles only while CertificatesApi both implements IApiAccessor and has a
            // constructor taking IHttpApiAccessor; changing either on the client type breaks this
            // factory at build time.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.CertificatesApi(accessor); 
        }


        private BindingOpenAPI.Client.IApiAccessor GetClustersApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ClustersApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetCompatibilityMatrixApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.CompatibilityMatrixApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetComplianceApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The factory uses no field or property of the registry, so its result depends only on
            // the accessor argument.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetComponentVersionsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComponentVersionsApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetConfigReconcilerApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ConfigReconcilerApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetCredentialsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Input and output are different interfaces: the HTTP accessor goes in, and the client
            // built around it comes out as a general API accessor.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.CredentialsApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetDepotSettingsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.DepotSettingsApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetDomainsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // As with every factory here, the returned object is always a newly constructed
            // DomainsApi, never null.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.DomainsApi(accessor); 
        }

        /// <summary>
        /// Factories appear in ordinal string order, where upper-case letters sort before
        /// lower-case ones; for example, "FIPS" precedes "Flexible" because 'I' comes before 'l',
        /// and "CEIP" precedes "Cache" for the same reason.
        /// </summary>
        private BindingOpenAPI.Client.IApiAccessor GetFIPSModeDetailsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.FIPSModeDetailsApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetFlexibleProductPatchesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.FlexibleProductPatchesApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetHcxManagersApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // A new area added here would follow this same shape: one IHttpApiAccessor parameter,
            // an IApiAccessor return type, and a single constructor call.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.HcxManagersApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetHostsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi(accessor); 
        }


        private BindingOpenAPI.Client.IApiAccessor GetIdentityProvidersApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.IdentityProvidersApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetLicenseKeysApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The factory is private, so code outside this class cannot call it directly to obtain
            // a LicenseKeysApi client.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.LicenseKeysApi(accessor); 
        }


        /// <summary>
        /// NSXTClustersApi and NsxTEdgeClustersApi differ in letter case as well as in name; both
        /// are distinct client types and each needs its own factory, so neither can be folded into
        /// the other.
        /// </summary>
        private BindingOpenAPI.Client.IApiAccessor GetNSXTClustersApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.NSXTClustersApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetNetworkPoolsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each client type is named with its full namespace, so nothing here depends on using
            // directives for the Api namespace.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.NetworkPoolsApi(accessor); 
        }




        private BindingOpenAPI.Client.IApiAccessor GetPersonalitiesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.PersonalitiesApi(accessor); 
        }



        private BindingOpenAPI.Client.IApiAccessor GetProductVersionCatalogsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor is handed over as given; the factory neither wraps nor configures it
            // before the ProductVersionCatalogsApi constructor receives it.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ProductVersionCatalogsApi(accessor); 
        }



        private BindingOpenAPI.Client.IApiAccessor GetRepositoryImagesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.RepositoryImagesApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetResourceFunctionalitiesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ResourceFunctionalitiesApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetResourceWarningsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ResourceWarningsApi and ResourceFunctionalitiesApi share a prefix but are built by
            // separate factories, each returning only its own type.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ResourceWarningsApi(accessor); 
        }


        private BindingOpenAPI.Client.IApiAccessor GetSddcManagerConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerConfigurationApi(accessor); 
        }

        /// <summary>
        /// SddcManagerUpgradableApi, SddcManagersApi and UpgradablesApi are separate types with
        /// overlapping names; pick the factory by the exact type it builds.
        /// </summary>
        private BindingOpenAPI.Client.IApiAccessor GetSddcManagerUpgradableApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagerUpgradableApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetSddcManagersApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.SddcManagersApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetServicesConfigApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Placed after SddcManagersApi because, in ordinal order, "SddcManagers" sorts before
            // "ServicesConfig" at their second letters, 'd' and 'e'.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ServicesConfigApi(accessor); 
        }


        private BindingOpenAPI.Client.IApiAccessor GetSystemConfigurationApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.SystemConfigurationApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetTargetUpgradeVersionApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.TargetUpgradeVersionApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetTaskSettingsApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.TaskSettingsApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetTasksApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // TaskSettingsApi sorts before TasksApi because upper-case 'S' has a lower code than
            // lower-case 's'.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.TasksApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetTokensApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.TokensApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetTrustedCertificatesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.TrustedCertificatesApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetUMDSApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // UMDSApi sorts ahead of UpdateVcenterFqdnApi because 'M' comes before 'p' in ordinal
            // order.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UMDSApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetUpdateVcenterFqdnApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UpdateVcenterFqdnApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetUpgradablesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UpgradablesApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetUpgradesApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // UpgradesApi and UpgradablesApi are separate client types; picking the wrong factory
            // yields a client of the other type under the same IApiAccessor return type, which the
            // compiler cannot catch.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UpgradesApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetUsersApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.UsersApi(accessor); 
        }


        private BindingOpenAPI.Client.IApiAccessor GetVCentersApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Like the rest, this is a plain constructor call, so any failure raised while
            // constructing VCentersApi reaches the caller unchanged.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.VCentersApi(accessor); 
        }

        /// <summary>
        /// VSANHealthCheckApi and VSanHclApi use different casing for the same prefix, matching
        /// their client type names; keep each factory's name in step with its type.
        /// </summary>
        private BindingOpenAPI.Client.IApiAccessor GetVSANHealthCheckApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.VSANHealthCheckApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetVSanHclApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // VSanHclApi sorts after VSANHealthCheckApi because, at their third letters, 'A' comes
            // before 'a' in ordinal order.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.VSanHclApi(accessor); 
        }

        private BindingOpenAPI.Client.IApiAccessor GetVasaProvidersApiAccessor(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // VasaProvidersApi ends the list since "Vasa" follows both "VSAN" and "VSan" in
            // ordinal order, its lower-case 'a' sorting after upper-case 'S'.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.VasaProvidersApi(accessor); 
        }


    }
}
