/*
 * Exposes, as read-only properties of the partial Client class, one API object per interface,
 * built anew each time a property is read. Every property takes the same path: it tests the
 * class's accessor field. When that is null, it builds the object from the client field (passed as
 * both the first and second argument), the configuration field and the exceptionFactory field.
 * Otherwise it hands the accessor alone to a one-argument constructor. Nothing is stored here, so
 * the only shared state is those four fields, and the properties can be read in any order.
 */
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
    public partial class Client {
        /// <summary>
        /// The null test on accessor picks which of two constructors runs, and only one branch is
        /// evaluated. For example, with accessor null and the client field holding object C, the
        /// call is new …RemovedComponentsApi(C, C, configuration, exceptionFactory). With accessor
        /// set, client, configuration and exceptionFactory are not read at all. Every property
        /// below repeats this shape, so a type exposed here must offer both constructor forms, or
        /// the conditional will not compile.
        /// </summary>
        public IEsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi => this.accessor is null ? new EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new EsxSettingsRepositorySoftwareDraftsAlternativeImagesRemovedComponentsApi(this . accessor);
        /// <summary>
        /// The property body is an expression that calls new on every read, and no field keeps the
        /// result. Reading this property twice therefore yields two distinct objects:
        /// object.ReferenceEquals on them is false. A caller that wants one instance for several
        /// calls should keep the returned reference in a local variable, not re-read the property.
        /// </summary>
        public IEsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi => this.accessor is null ? new EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(this . client, this . client, this . configuration, this . exceptionFactory) : new EsxSettingsRepositorySoftwareDraftsAlternativeImagesSelectionCriteriaApi(this . accessor);
        /// <summary>
        /// The accessor check runs at each read, not once at construction of Client. Whatever
        /// accessor holds at the moment of the read decides the branch for that one returned
        /// object; objects returned earlier are not affected.
        /// </summary>
        public IEsxSettingsRepositorySoftwareDraftsBaseImageApi EsxSettingsRepositorySoftwareDraftsBaseImageApi => this.accessor is null ? new EsxSettingsRepositorySoftwareDraftsBaseImageApi(this . client, this . client, this . configuration, this . exceptionFactory) : new EsxSettingsRepositorySoftwareDraftsBaseImageApi(this . accessor);
        /// <summary>
        /// The declared type is the interface, while both branches build the concrete class of the
        /// same base name. Both branches therefore have the same type, which converts implicitly to
        /// the interface. Callers see only interface members, so the concrete class can change
        /// without touching callers as long as it still implements that interface.
        /// </summary>
        public IEsxSettingsRepositorySoftwareDraftsComponentsApi EsxSettingsRepositorySoftwareDraftsComponentsApi => this.accessor is null ? new EsxSettingsRepositorySoftwareDraftsComponentsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new EsxSettingsRepositorySoftwareDraftsComponentsApi(this . accessor);
        public IEsxSettingsRepositorySoftwareDraftsDisplayNameApi EsxSettingsRepositorySoftwareDraftsDisplayNameApi => this.accessor is null ? new EsxSettingsRepositorySoftwareDraftsDisplayNameApi(this . client, this . client, this . configuration, this . exceptionFactory) : new EsxSettingsRepositorySoftwareDraftsDisplayNameApi(this . accessor);
        public IEsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi => this.accessor is null ? new EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new EsxSettingsRepositorySoftwareDraftsEffectiveComponentsApi(this . accessor);
        /// <summary>
        /// Properties are listed in ordinal name order: within this group, "DraftsDisplayName"
        /// precedes "DraftsEffectiveComponents", which precedes "DraftsHardwareSupport". A new
        /// property should be inserted at its sorted position to keep that order; the compiler
        /// itself does not depend on the order.
        /// </summary>
        public IEsxSettingsRepositorySoftwareDraftsHardwareSupportApi EsxSettingsRepositorySoftwareDraftsHardwareSupportApi => this.accessor is null ? new EsxSettingsRepositorySoftwareDraftsHardwareSupportApi(this . client, this . client, this . configuration, this . exceptionFactory) : new EsxSettingsRepositorySoftwareDraftsHardwareSupportApi(this . accessor);
        public IEsxSettingsRepositorySoftwareDraftsRemovedComponentsApi EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi => this.accessor is null ? new EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new EsxSettingsRepositorySoftwareDraftsRemovedComponentsApi(this . accessor);
        /// <summary>
        /// Unlike the eight properties above it, this name has no "Drafts" segment. It still sorts
        /// last in the group because "SoftwareE…" comes after "SoftwareD…", so the ordering rule
        /// holds across the change of segment.
        /// </summary>
        public IEsxSettingsRepositorySoftwareEffectiveComponentsApi EsxSettingsRepositorySoftwareEffectiveComponentsApi => this.accessor is null ? new EsxSettingsRepositorySoftwareEffectiveComponentsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new EsxSettingsRepositorySoftwareEffectiveComponentsApi(this . accessor);
        /// <summary>
        /// The next group of eighteen properties, through the one returning
        /// IVapiMetadataPrivilegeServiceOperationApi, uses the identical two-branch construction.
        /// Any change to the constructor parameters of the generated API classes has to be applied
        /// to both branches of every one of them, since each property spells out its own argument
        /// list.
        /// </summary>
        public IVapiMetadataAuthenticationComponentApi VapiMetadataAuthenticationComponentApi => this.accessor is null ? new VapiMetadataAuthenticationComponentApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataAuthenticationComponentApi(this . accessor);
        public IVapiMetadataAuthenticationPackageApi VapiMetadataAuthenticationPackageApi => this.accessor is null ? new VapiMetadataAuthenticationPackageApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataAuthenticationPackageApi(this . accessor);
        public IVapiMetadataAuthenticationServiceApi VapiMetadataAuthenticationServiceApi => this.accessor is null ? new VapiMetadataAuthenticationServiceApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataAuthenticationServiceApi(this . accessor);
        public IVapiMetadataAuthenticationServiceOperationApi VapiMetadataAuthenticationServiceOperationApi => this.accessor is null ? new VapiMetadataAuthenticationServiceOperationApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataAuthenticationServiceOperationApi(this . accessor);
        /// <summary>
        /// Two properties here differ only in their final name segment, Command versus Namespace.
        /// Each still builds its own object on every read, so they never return a shared instance.
        /// </summary>
        public IVapiMetadataCliCommandApi VapiMetadataCliCommandApi => this.accessor is null ? new VapiMetadataCliCommandApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataCliCommandApi(this . accessor);
        public IVapiMetadataCliNamespaceApi VapiMetadataCliNamespaceApi => this.accessor is null ? new VapiMetadataCliNamespaceApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataCliNamespaceApi(this . accessor);
        /// <summary>
        /// Eight consecutive properties, ending with the Structure one, form the next sorted run;
        /// "ResourceModel" follows "Resource" because a name sorts after any name it begins with.
        /// </summary>
        public IVapiMetadataMetamodelComponentApi VapiMetadataMetamodelComponentApi => this.accessor is null ? new VapiMetadataMetamodelComponentApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataMetamodelComponentApi(this . accessor);
        public IVapiMetadataMetamodelEnumerationApi VapiMetadataMetamodelEnumerationApi => this.accessor is null ? new VapiMetadataMetamodelEnumerationApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataMetamodelEnumerationApi(this . accessor);
        public IVapiMetadataMetamodelPackageApi VapiMetadataMetamodelPackageApi => this.accessor is null ? new VapiMetadataMetamodelPackageApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataMetamodelPackageApi(this . accessor);
        public IVapiMetadataMetamodelResourceApi VapiMetadataMetamodelResourceApi => this.accessor is null ? new VapiMetadataMetamodelResourceApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataMetamodelResourceApi(this . accessor);
        public IVapiMetadataMetamodelResourceModelApi VapiMetadataMetamodelResourceModelApi => this.accessor is null ? new VapiMetadataMetamodelResourceModelApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataMetamodelResourceModelApi(this . accessor);
        public IVapiMetadataMetamodelServiceApi VapiMetadataMetamodelServiceApi => this.accessor is null ? new VapiMetadataMetamodelServiceApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataMetamodelServiceApi(this . accessor);
        public IVapiMetadataMetamodelServiceOperationApi VapiMetadataMetamodelServiceOperationApi => this.accessor is null ? new VapiMetadataMetamodelServiceOperationApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataMetamodelServiceOperationApi(this . accessor);
        public IVapiMetadataMetamodelStructureApi VapiMetadataMetamodelStructureApi => this.accessor is null ? new VapiMetadataMetamodelStructureApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataMetamodelStructureApi(this . accessor);
        /// <summary>
        /// The four Privilege properties mirror the Authentication run above them segment for
        /// segment: Component, Package, Service, ServiceOperation, in that same order.
        /// </summary>
        public IVapiMetadataPrivilegeComponentApi VapiMetadataPrivilegeComponentApi => this.accessor is null ? new VapiMetadataPrivilegeComponentApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataPrivilegeComponentApi(this . accessor);
        public IVapiMetadataPrivilegePackageApi VapiMetadataPrivilegePackageApi => this.accessor is null ? new VapiMetadataPrivilegePackageApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataPrivilegePackageApi(this . accessor);
        public IVapiMetadataPrivilegeServiceApi VapiMetadataPrivilegeServiceApi => this.accessor is null ? new VapiMetadataPrivilegeServiceApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataPrivilegeServiceApi(this . accessor);
        public IVapiMetadataPrivilegeServiceOperationApi VapiMetadataPrivilegeServiceOperationApi => this.accessor is null ? new VapiMetadataPrivilegeServiceOperationApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VapiMetadataPrivilegeServiceOperationApi(this . accessor);
        /// <summary>
        /// From here to the end, every property name starts with "Vcenter". The construction rule
        /// is unchanged: if accessor is non-null, only new …Api(this.accessor) is called, whatever
        /// the other three fields hold.
        /// </summary>
        public IVcenterAuthenticationTokenApi VcenterAuthenticationTokenApi => this.accessor is null ? new VcenterAuthenticationTokenApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterAuthenticationTokenApi(this . accessor);
        /// <summary>
        /// Six Authorization properties follow. "PrivilegeChecks" precedes "PrivilegeChecksLatest"
        /// by the prefix rule, and "Privileges" comes after both because "s" sorts after "C" and
        /// "L" in ordinal order.
        /// </summary>
        public IVcenterAuthorizationPermissionsApi VcenterAuthorizationPermissionsApi => this.accessor is null ? new VcenterAuthorizationPermissionsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterAuthorizationPermissionsApi(this . accessor);
        public IVcenterAuthorizationPrivilegeChecksApi VcenterAuthorizationPrivilegeChecksApi => this.accessor is null ? new VcenterAuthorizationPrivilegeChecksApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterAuthorizationPrivilegeChecksApi(this . accessor);
        public IVcenterAuthorizationPrivilegeChecksLatestApi VcenterAuthorizationPrivilegeChecksLatestApi => this.accessor is null ? new VcenterAuthorizationPrivilegeChecksLatestApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterAuthorizationPrivilegeChecksLatestApi(this . accessor);
        public IVcenterAuthorizationPrivilegesApi VcenterAuthorizationPrivilegesApi => this.accessor is null ? new VcenterAuthorizationPrivilegesApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterAuthorizationPrivilegesApi(this . accessor);
        public IVcenterAuthorizationRolesApi VcenterAuthorizationRolesApi => this.accessor is null ? new VcenterAuthorizationRolesApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterAuthorizationRolesApi(this . accessor);
        public IVcenterAuthorizationVtContainersMappingsApi VcenterAuthorizationVtContainersMappingsApi => this.accessor is null ? new VcenterAuthorizationVtContainersMappingsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterAuthorizationVtContainersMappingsApi(this . accessor);
        public IVcenterCapacityUsageApi VcenterCapacityUsageApi => this.accessor is null ? new VcenterCapacityUsageApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterCapacityUsageApi(this . accessor);
        /// <summary>
        /// The five CertificateManagement properties each carry the repeated "Vcenter" segment
        /// after "CertificateManagement". The sort uses the full name, so "VcenterTls" precedes
        /// "VcenterTlsCsr", which precedes "VcenterTrustedRootChains".
        /// </summary>
        public IVcenterCertificateManagementVcenterSigningCertificateApi VcenterCertificateManagementVcenterSigningCertificateApi => this.accessor is null ? new VcenterCertificateManagementVcenterSigningCertificateApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterCertificateManagementVcenterSigningCertificateApi(this . accessor);
        public IVcenterCertificateManagementVcenterTlsApi VcenterCertificateManagementVcenterTlsApi => this.accessor is null ? new VcenterCertificateManagementVcenterTlsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterCertificateManagementVcenterTlsApi(this . accessor);
        public IVcenterCertificateManagementVcenterTlsCsrApi VcenterCertificateManagementVcenterTlsCsrApi => this.accessor is null ? new VcenterCertificateManagementVcenterTlsCsrApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterCertificateManagementVcenterTlsCsrApi(this . accessor);
        public IVcenterCertificateManagementVcenterTrustedRootChainsApi VcenterCertificateManagementVcenterTrustedRootChainsApi => this.accessor is null ? new VcenterCertificateManagementVcenterTrustedRootChainsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterCertificateManagementVcenterTrustedRootChainsApi(this . accessor);
        public IVcenterCertificateManagementVcenterVmcaRootApi VcenterCertificateManagementVcenterVmcaRootApi => this.accessor is null ? new VcenterCertificateManagementVcenterVmcaRootApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterCertificateManagementVcenterVmcaRootApi(this . accessor);
        /// <summary>
        /// Reading VcenterClusterApi and then VcenterClusterEvcModeApi yields two independent
        /// objects. When accessor is null, each receives the same client, configuration and
        /// exceptionFactory references, and nothing links the two objects through this class.
        /// </summary>
        public IVcenterClusterApi VcenterClusterApi => this.accessor is null ? new VcenterClusterApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterClusterApi(this . accessor);
        public IVcenterClusterEvcModeApi VcenterClusterEvcModeApi => this.accessor is null ? new VcenterClusterEvcModeApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterClusterEvcModeApi(this . accessor);
        public IVcenterComputePoliciesApi VcenterComputePoliciesApi => this.accessor is null ? new VcenterComputePoliciesApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterComputePoliciesApi(this . accessor);
        public IVcenterComputePoliciesCapabilitiesApi VcenterComputePoliciesCapabilitiesApi => this.accessor is null ? new VcenterComputePoliciesCapabilitiesApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterComputePoliciesCapabilitiesApi(this . accessor);
        public IVcenterComputePoliciesTagUsageApi VcenterComputePoliciesTagUsageApi => this.accessor is null ? new VcenterComputePoliciesTagUsageApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterComputePoliciesTagUsageApi(this . accessor);
        public IVcenterConfidentialComputingSgxHostsApi VcenterConfidentialComputingSgxHostsApi => this.accessor is null ? new VcenterConfidentialComputingSgxHostsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterConfidentialComputingSgxHostsApi(this . accessor);
        /// <summary>
        /// Five ConsumptionDomains properties follow. The ZoneAssociations pair sorts before the
        /// three Zones properties because "ZoneA" sorts before "Zones".
        /// </summary>
        public IVcenterConsumptionDomainsZoneAssociationsAssociationChangesApi VcenterConsumptionDomainsZoneAssociationsAssociationChangesApi => this.accessor is null ? new VcenterConsumptionDomainsZoneAssociationsAssociationChangesApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterConsumptionDomainsZoneAssociationsAssociationChangesApi(this . accessor);
        public IVcenterConsumptionDomainsZoneAssociationsClusterApi VcenterConsumptionDomainsZoneAssociationsClusterApi => this.accessor is null ? new VcenterConsumptionDomainsZoneAssociationsClusterApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterConsumptionDomainsZoneAssociationsClusterApi(this . accessor);
        public IVcenterConsumptionDomainsZonesApi VcenterConsumptionDomainsZonesApi => this.accessor is null ? new VcenterConsumptionDomainsZonesApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterConsumptionDomainsZonesApi(this . accessor);
        public IVcenterConsumptionDomainsZonesCapacitySummaryApi VcenterConsumptionDomainsZonesCapacitySummaryApi => this.accessor is null ? new VcenterConsumptionDomainsZonesCapacitySummaryApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterConsumptionDomainsZonesCapacitySummaryApi(this . accessor);
        public IVcenterConsumptionDomainsZonesClusterAssociationsApi VcenterConsumptionDomainsZonesClusterAssociationsApi => this.accessor is null ? new VcenterConsumptionDomainsZonesClusterAssociationsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterConsumptionDomainsZonesClusterAssociationsApi(this . accessor);
        /// <summary>
        /// Harbor precedes HarborProjects by the prefix rule, and Health follows because "He" sorts
        /// after "Ha".
        /// </summary>
        public IVcenterContentRegistriesHarborApi VcenterContentRegistriesHarborApi => this.accessor is null ? new VcenterContentRegistriesHarborApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterContentRegistriesHarborApi(this . accessor);
        public IVcenterContentRegistriesHarborProjectsApi VcenterContentRegistriesHarborProjectsApi => this.accessor is null ? new VcenterContentRegistriesHarborProjectsApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterContentRegistriesHarborProjectsApi(this . accessor);
        public IVcenterContentRegistriesHealthApi VcenterContentRegistriesHealthApi => this.accessor is null ? new VcenterContentRegistriesHealthApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterContentRegistriesHealthApi(this . accessor);
        /// <summary>
        /// The Crypto run has three properties: FipsModules, then ManagerHosts…, then ManagerKms….
        /// "ManagerH" sorts before "ManagerK", so the hosts variant comes first.
        /// </summary>
        public IVcenterCryptoFipsModulesApi VcenterCryptoFipsModulesApi => this.accessor is null ? new VcenterCryptoFipsModulesApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterCryptoFipsModulesApi(this . accessor);
        public IVcenterCryptoManagerHostsKmsProvidersApi VcenterCryptoManagerHostsKmsProvidersApi => this.accessor is null ? new VcenterCryptoManagerHostsKmsProvidersApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterCryptoManagerHostsKmsProvidersApi(this . accessor);
        public IVcenterCryptoManagerKmsProvidersApi VcenterCryptoManagerKmsProvidersApi => this.accessor is null ? new VcenterCryptoManagerKmsProvidersApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterCryptoManagerKmsProvidersApi(this . accessor);
        /// <summary>
        /// Last property, with the same pattern: each read allocates a new VcenterDatacenterApi. A
        /// new property added after it would need a name sorting past "VcenterDatacenter" to keep
        /// the ordering.
        /// </summary>
        public IVcenterDatacenterApi VcenterDatacenterApi => this.accessor is null ? new VcenterDatacenterApi(this . client, this . client, this . configuration, this . exceptionFactory) : new VcenterDatacenterApi(this . accessor);
    }
}
