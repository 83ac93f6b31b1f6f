/*
 * Exposes one property per group of vSphere REST endpoints, each of which builds a new API wrapper
 * object on every read. Every getter makes the same two-way choice: when the accessor field is
 * non-null, the wrapper is built from it alone; otherwise it is built from client (passed as both
 * of the first two arguments), configuration and exceptionFactory. The choice is made again on
 * each read, so the result reflects those fields as they are at that moment, and nothing is
 * cached. All properties here read the same four fields and none of them assigns to any field.
 */
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api {
    public partial class Client {
        /// <summary>
        /// Gets an instance of ApplianceUpdate
        /// </summary>
        public IApplianceUpdateApi ApplianceUpdateApi {
            // Each read allocates a new ApplianceUpdateApi, so two reads in a row return two
            // distinct objects. ReferenceEquals on them is false, and any state kept inside one
            // wrapper is not seen through the other.
            get {
                // The accessor path takes precedence. When accessor is non-null, this getter never
                // reads client, configuration or exceptionFactory, even if they are also set.
                if (accessor != null) {
                    // Only the current accessor reference is handed over, not the Client.
                    // Reassigning the accessor field later cannot reach a wrapper that was already
                    // returned.
                    return new ApplianceUpdateApi(accessor);
                }
                // Reached only when accessor is null. The argument order must match the
                // four-argument constructor of the concrete class: client twice, then
                // configuration, then exceptionFactory.
                return new ApplianceUpdateApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of ApplianceUpdatePending
        /// </summary>
        public IApplianceUpdatePendingApi ApplianceUpdatePendingApi {
            // Like every property in this class, this getter has no backing field. A caller that
            // uses the pending-update wrapper several times can hold it in a local variable
            // instead of allocating a new one on each access.
            get {
                // The null test runs on every read rather than once. Which constructor runs
                // therefore depends on accessor at the time of the read, not at the time the
                // Client was built.
                if (accessor != null) {
                    return new ApplianceUpdatePendingApi(accessor);
                }
                // Both branches yield the same interface type, IApplianceUpdatePendingApi, so the
                // caller cannot tell from the result which constructor produced it.
                return new ApplianceUpdatePendingApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of ApplianceUpdatePolicy
        /// </summary>
        public IApplianceUpdatePolicyApi ApplianceUpdatePolicyApi {
            get {
                // With accessor set, this wrapper and those from every other property here are
                // built over one and the same accessor object, so they see whatever that object
                // holds.
                if (accessor != null) {
                    return new ApplianceUpdatePolicyApi(accessor);
                }
                // With accessor null, the policy wrapper gets the same client, configuration and
                // exceptionFactory references as its sibling properties, so those objects are
                // shared by every wrapper built through this path.
                return new ApplianceUpdatePolicyApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of ApplianceUpdateStaged
        /// </summary>
        public IApplianceUpdateStagedApi ApplianceUpdateStagedApi {
            get {
                // A new property should copy this check-then-construct shape. Its concrete class
                // needs a one-argument constructor that accepts the accessor and a four-argument
                // constructor that accepts client, client, configuration and exceptionFactory, or
                // the getter will not compile.
                if (accessor != null) {
                    return new ApplianceUpdateStagedApi(accessor);
                }
                return new ApplianceUpdateStagedApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of CisSession
        /// </summary>
        public ICisSessionApi CisSessionApi {
            // There is no lock here. Two threads reading CisSessionApi at once each receive their
            // own new wrapper rather than a shared one.
            get {
                if (accessor != null) {
                    return new CisSessionApi(accessor);
                }
                return new CisSessionApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of CisTaggingCategory
        /// </summary>
        public ICisTaggingCategoryApi CisTaggingCategoryApi {
            // Trace: if accessor is non-null, the one-argument constructor runs and the getter
            // returns at once. If it is null, control falls through to the four-argument call. No
            // third outcome exists, and the getter adds no check of its own on the fallback
            // arguments.
            get {
                if (accessor != null) {
                    return new CisTaggingCategoryApi(accessor);
                }
                return new CisTaggingCategoryApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of CisTaggingTag
        /// </summary>
        public ICisTaggingTagApi CisTaggingTagApi {
            // Tag and category wrappers come from separate properties. Reading one neither creates
            // nor returns the other, so code that needs both must read both.
            get {
                if (accessor != null) {
                    return new CisTaggingTagApi(accessor);
                }
                return new CisTaggingTagApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of CisTaggingTagAssociation
        /// </summary>
        public ICisTaggingTagAssociationApi CisTaggingTagAssociationApi {
            get {
                if (accessor != null) {
                    // The association wrapper is built only from the accessor. It gets no
                    // reference to the tag or category wrappers, which are constructed
                    // independently.
                    return new CisTaggingTagAssociationApi(accessor);
                }
                return new CisTaggingTagAssociationApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of CisTasks
        /// </summary>
        public ICisTasksApi CisTasksApi {
            // Apart from the null test, the only work this getter does is one constructor call.
            get {
                if (accessor != null) {
                    return new CisTasksApi(accessor);
                }
                return new CisTasksApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of ContentConfiguration
        /// </summary>
        public IContentConfigurationApi ContentConfigurationApi {
            // From here on, the content-library properties keep the identical branch and argument
            // order. Only the concrete class and its interface change from one property to the
            // next.
            get {
                if (accessor != null) {
                    return new ContentConfigurationApi(accessor);
                }
                return new ContentConfigurationApi(client, client, configuration, exceptionFactory);
            }
        }
        
        /// <summary>
        /// Gets an instance of ContentLibrary
        /// </summary>
        public IContentLibraryApi ContentLibraryApi {
            // A library wrapper read here is not reused by ContentLibraryItemApi or any other item
            // property. Each of those builds its own object.
            get {
                if (accessor != null) {
                    return new ContentLibraryApi(accessor);
                }
                return new ContentLibraryApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of ContentLibraryItem
        /// </summary>
        public IContentLibraryItemApi ContentLibraryItemApi {
            // Reading the item wrapper does not also build the file, storage or session wrappers
            // below. Each has its own getter and its own allocation.
            get {
                if (accessor != null) {
                    return new ContentLibraryItemApi(accessor);
                }
                return new ContentLibraryItemApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentLibraryItemFile
        /// </summary>
        public IContentLibraryItemFileApi ContentLibraryItemFileApi {
            // The file wrapper is returned as IContentLibraryItemFileApi, so callers depend only
            // on that interface, whichever constructor ran.
            get {
                if (accessor != null) {
                    return new ContentLibraryItemFileApi(accessor);
                }
                return new ContentLibraryItemFileApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentLibraryItemStorage
        /// </summary>
        public IContentLibraryItemStorageApi ContentLibraryItemStorageApi {
            // Example: with accessor null, reading ContentLibraryItemFileApi and then this
            // property gives two wrappers that both hold the same client, configuration and
            // exceptionFactory references.
            get {
                if (accessor != null) {
                    return new ContentLibraryItemStorageApi(accessor);
                }
                return new ContentLibraryItemStorageApi(client, client, configuration, exceptionFactory);
            }
        }
        
        /// <summary>
        /// Gets an instance of ContentLibraryItemUpdatesession
        /// </summary>
        public IContentLibraryItemUpdateSessionApi ContentLibraryItemUpdateSessionApi {
            // The update-session wrapper and its file wrapper,
            // ContentLibraryItemUpdatesessionFileApi with that casing, are obtained from two
            // separate properties. Neither getter passes its result to the other.
            get {
                if (accessor != null) {
                    return new ContentLibraryItemUpdateSessionApi(accessor);
                }
                return new ContentLibraryItemUpdateSessionApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentLibraryItemUpdatesessionFile
        /// </summary>
        public IContentLibraryItemUpdatesessionFileApi ContentLibraryItemUpdatesessionFileApi {
            // Because the property type is an interface, the concrete class could be swapped
            // without changing callers. Both branches would still have to construct that same new
            // class.
            get {
                if (accessor != null) {
                    return new ContentLibraryItemUpdatesessionFileApi(accessor);
                }
                return new ContentLibraryItemUpdatesessionFileApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentLibraryItemDownloadsession
        /// </summary>
        public IContentLibraryItemDownloadSessionApi ContentLibraryItemDownloadSessionApi {
            // The download-session wrapper follows the same precedence. A non-null accessor alone
            // decides its construction.
            get {
                if (accessor != null) {
                    return new ContentLibraryItemDownloadSessionApi(accessor);
                }
                return new ContentLibraryItemDownloadSessionApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentLibraryItemDownloadsessionFile
        /// </summary>
        public IContentLibraryItemDownloadsessionFileApi ContentLibraryItemDownloadsessionFileApi {
            // The download-session file wrapper is independent of the download-session wrapper
            // above. Reading one leaves the other unbuilt.
            get {
                if (accessor != null) {
                    return new ContentLibraryItemDownloadsessionFileApi(accessor);
                }
                return new ContentLibraryItemDownloadsessionFileApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentLibraryItemChanges
        /// </summary>
        public IContentLibraryItemChangesApi ContentLibraryItemChangesApi {
            // Repeated reads inside a loop allocate one changes wrapper per iteration. Hoist the
            // read out of the loop when the same wrapper will do.
            get {
                if (accessor != null) {
                    return new ContentLibraryItemChangesApi(accessor);
                }
                return new ContentLibraryItemChangesApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentLibrarySubscribedItem
        /// </summary>
        public IContentLibrarySubscribedItemApi ContentLibrarySubscribedItemApi {
            // Subscribed-item and subscribed-library wrappers come from separate getters. This one
            // does not read ContentSubscribedLibraryApi.
            get {
                if (accessor != null) {
                    return new ContentLibrarySubscribedItemApi(accessor);
                }
                return new ContentLibrarySubscribedItemApi(client, client, configuration, exceptionFactory);
            }
        }
        
        /// <summary>
        /// Gets an instance of ContentLibrarySubscriptions
        /// </summary>
        public IContentLibrarySubscriptionsApi ContentLibrarySubscriptionsApi {
            // The fallback here passes exactly the same four fields as every other property in
            // this class. Changing one of those fields affects all wrappers built afterwards, not
            // ones already returned.
            get {
                if (accessor != null) {
                    return new ContentLibrarySubscriptionsApi(accessor);
                }
                return new ContentLibrarySubscriptionsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentLibraryUsages
        /// </summary>
        public IContentLibraryUsagesApi ContentLibraryUsagesApi {
            // Reading this property has no effect on any other property's result, since no getter
            // here writes to a field.
            get {
                if (accessor != null) {
                    return new ContentLibraryUsagesApi(accessor);
                }
                return new ContentLibraryUsagesApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentLocalLibrary
        /// </summary>
        public IContentLocalLibraryApi ContentLocalLibraryApi {
            // Local-library and subscribed-library wrappers are distinct types with distinct
            // getters. Choosing between them is up to the caller; this class does not decide.
            get {
                if (accessor != null) {
                    return new ContentLocalLibraryApi(accessor);
                }
                return new ContentLocalLibraryApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentSecurityPolicies
        /// </summary>
        public IContentSecurityPoliciesApi ContentSecurityPoliciesApi {
            // As elsewhere, a null accessor sends construction to the four-argument overload. A
            // non-null one means the other three fields are ignored for this wrapper.
            get {
                if (accessor != null) {
                    return new ContentSecurityPoliciesApi(accessor);
                }
                return new ContentSecurityPoliciesApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentSubscribedLibrary
        /// </summary>
        public IContentSubscribedLibraryApi ContentSubscribedLibraryApi {
            // Each read gives a fresh subscribed-library wrapper built from the current field
            // values. An earlier wrapper keeps the references it was given.
            get {
                if (accessor != null) {
                    return new ContentSubscribedLibraryApi(accessor);
                }
                return new ContentSubscribedLibraryApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentTrustedCertificates
        /// </summary>
        public IContentTrustedCertificatesApi ContentTrustedCertificatesApi {
            // The trusted-certificates wrapper is built exactly like its siblings. No extra
            // argument carries certificate data into the constructor from this getter.
            get {
                if (accessor != null) {
                    return new ContentTrustedCertificatesApi(accessor);
                }
                return new ContentTrustedCertificatesApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of ContentType
        /// </summary>
        public IContentTypeApi ContentTypeApi {
            // The last content-group property. Its construction is identical, so adding another
            // content wrapper means inserting a block of this same form.
            get {
                if (accessor != null) {
                    return new ContentTypeApi(accessor);
                }
                return new ContentTypeApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of EsxHclCompatibilityData
        /// </summary>
        public IEsxHclCompatibilityDataApi EsxHclCompatibilityDataApi {
            // The ESX HCL group starts here with the same two-way construction. Only the concrete
            // class differs from the content-group properties above.
            get {
                if (accessor != null) {
                    return new EsxHclCompatibilityDataApi(accessor);
                }
                return new EsxHclCompatibilityDataApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxHclHostsCompatibilityReleases
        /// </summary>
        public IEsxHclHostsCompatibilityReleasesApi EsxHclHostsCompatibilityReleasesApi {
            // Example: with accessor non-null, reading this property and
            // EsxHclHostsCompatibilityReportApi returns two different wrapper objects that both
            // hold that one accessor.
            get {
                if (accessor != null) {
                    return new EsxHclHostsCompatibilityReleasesApi(accessor);
                }
                return new EsxHclHostsCompatibilityReleasesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxHclHostsCompatibilityReport
        /// </summary>
        public IEsxHclHostsCompatibilityReportApi EsxHclHostsCompatibilityReportApi {
            // The report wrapper is independent of the releases wrapper above. Neither getter
            // builds or returns the other.
            get {
                if (accessor != null) {
                    return new EsxHclHostsCompatibilityReportApi(accessor);
                }
                return new EsxHclHostsCompatibilityReportApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of EsxHclReports
        /// </summary>
        public IEsxHclReportsApi EsxHclReportsApi {
            // The reports wrapper, like all others, is not stored on the Client. Code that keeps
            // it must hold its own reference.
            get {
                if (accessor != null) {
                    return new EsxHclReportsApi(accessor);
                }
                return new EsxHclReportsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of EsxHostsSoftware
        /// </summary>
        public IEsxHostsSoftwareApi EsxHostsSoftwareApi {
            // Host-software and installed-components wrappers come from separate getters, each
            // allocating on every read.
            get {
                if (accessor != null) {
                    return new EsxHostsSoftwareApi(accessor);
                }
                return new EsxHostsSoftwareApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of EsxHostsSoftwareInstalledComponents
        /// </summary>
        public IEsxHostsSoftwareInstalledComponentsApi EsxHostsSoftwareInstalledComponentsApi {
            // The installed-components wrapper receives the same accessor, or the same fallback
            // trio, as EsxHostsSoftwareApi would at the same moment.
            get {
                if (accessor != null) {
                    return new EsxHostsSoftwareInstalledComponentsApi(accessor);
                }
                return new EsxHostsSoftwareInstalledComponentsApi(client, client, configuration, exceptionFactory);
            }
        }
        /// <summary>
        /// Gets an instance of EsxSettingsClustersConfiguration
        /// </summary>
        public IEsxSettingsClustersConfigurationApi EsxSettingsClustersConfigurationApi {
            // The cluster-configuration group starts here. Each sub-resource below, such as audit
            // records, drafts and reports, has its own getter instead of being reached through
            // this wrapper.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersConfigurationApi(accessor);
                }
                return new EsxSettingsClustersConfigurationApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersConfigurationAuditRecords
        /// </summary>
        public IEsxSettingsClustersConfigurationAuditRecordsApi EsxSettingsClustersConfigurationAuditRecordsApi {
            // The audit-records wrapper is built without any reference to the configuration
            // wrapper above. They share only the fields passed to their constructors.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersConfigurationAuditRecordsApi(accessor);
                }
                return new EsxSettingsClustersConfigurationAuditRecordsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersConfigurationDrafts
        /// </summary>
        public IEsxSettingsClustersConfigurationDraftsApi EsxSettingsClustersConfigurationDraftsApi {
            // Reading the drafts property twice yields two separate wrapper objects built from the
            // same field values, not one shared object.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersConfigurationDraftsApi(accessor);
                }
                return new EsxSettingsClustersConfigurationDraftsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersConfigurationReportsLastApplyResult
        /// </summary>
        public IEsxSettingsClustersConfigurationReportsLastApplyResultApi EsxSettingsClustersConfigurationReportsLastApplyResultApi {
            // The four report properties that follow, last apply, last compliance, last precheck
            // and recent tasks, are independent. Reading one builds nothing for the others.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersConfigurationReportsLastApplyResultApi(accessor);
                }
                return new EsxSettingsClustersConfigurationReportsLastApplyResultApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersConfigurationReportsLastComplianceResult
        /// </summary>
        public IEsxSettingsClustersConfigurationReportsLastComplianceResultApi EsxSettingsClustersConfigurationReportsLastComplianceResultApi {
            // Same precedence as above: accessor if non-null, else client twice, configuration and
            // exceptionFactory, in that order.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersConfigurationReportsLastComplianceResultApi(accessor);
                }
                return new EsxSettingsClustersConfigurationReportsLastComplianceResultApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersConfigurationReportsLastPrecheckResult
        /// </summary>
        public IEsxSettingsClustersConfigurationReportsLastPrecheckResultApi EsxSettingsClustersConfigurationReportsLastPrecheckResultApi {
            // The precheck-result wrapper is produced as its interface, so code that holds
            // IEsxSettingsClustersConfigurationReportsLastPrecheckResultApi does not depend on
            // which constructor built it.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersConfigurationReportsLastPrecheckResultApi(accessor);
                }
                return new EsxSettingsClustersConfigurationReportsLastPrecheckResultApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersConfigurationReportsRecentTasks
        /// </summary>
        public IEsxSettingsClustersConfigurationReportsRecentTasksApi EsxSettingsClustersConfigurationReportsRecentTasksApi {
            // This recent-tasks wrapper is a different type from the one CisTasksApi returns. The
            // two properties construct unrelated classes.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersConfigurationReportsRecentTasksApi(accessor);
                }
                return new EsxSettingsClustersConfigurationReportsRecentTasksApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersConfigurationSchema
        /// </summary>
        public IEsxSettingsClustersConfigurationSchemaApi EsxSettingsClustersConfigurationSchemaApi {
            // The schema wrapper is built independently of the configuration wrapper. A caller
            // that needs both reads both properties.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersConfigurationSchemaApi(accessor);
                }
                return new EsxSettingsClustersConfigurationSchemaApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersDepotOverrides
        /// </summary>
        public IEsxSettingsClustersDepotOverridesApi EsxSettingsClustersDepotOverridesApi {
            // With accessor null, the depot-overrides wrapper gets the same exceptionFactory as
            // every other fallback-built wrapper here.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersDepotOverridesApi(accessor);
                }
                return new EsxSettingsClustersDepotOverridesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersEnablementConfiguration
        /// </summary>
        public IEsxSettingsClustersEnablementConfigurationApi EsxSettingsClustersEnablementConfigurationApi {
            // The enablement-configuration and enablement-transition wrappers come from two
            // separate getters, each making a new object per read.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersEnablementConfigurationApi(accessor);
                }
                return new EsxSettingsClustersEnablementConfigurationApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersEnablementConfigurationTransition
        /// </summary>
        public IEsxSettingsClustersEnablementConfigurationTransitionApi EsxSettingsClustersEnablementConfigurationTransitionApi {
            // As with all properties here, the null test and the constructor choice repeat on each
            // read rather than being remembered from an earlier one.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersEnablementConfigurationTransitionApi(accessor);
                }
                return new EsxSettingsClustersEnablementConfigurationTransitionApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersEnablementSoftware
        /// </summary>
        public IEsxSettingsClustersEnablementSoftwareApi EsxSettingsClustersEnablementSoftwareApi {
            // Enablement-software and cluster-software wrappers are distinct types from distinct
            // getters. This property does not construct EsxSettingsClustersSoftwareApi.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersEnablementSoftwareApi(accessor);
                }
                return new EsxSettingsClustersEnablementSoftwareApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersInstalledImages
        /// </summary>
        public IEsxSettingsClustersInstalledImagesApi EsxSettingsClustersInstalledImagesApi {
            // Installed-images wrappers follow the same two constructors. The one-argument form is
            // chosen whenever accessor is non-null.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersInstalledImagesApi(accessor);
                }
                return new EsxSettingsClustersInstalledImagesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersPoliciesApply
        /// </summary>
        public IEsxSettingsClustersPoliciesApplyApi EsxSettingsClustersPoliciesApplyApi {
            // The policies-apply and policies-apply-effective wrappers are built separately.
            // Reading this one leaves the effective wrapper unbuilt.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersPoliciesApplyApi(accessor);
                }
                return new EsxSettingsClustersPoliciesApplyApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersPoliciesApplyEffective
        /// </summary>
        public IEsxSettingsClustersPoliciesApplyEffectiveApi EsxSettingsClustersPoliciesApplyEffectiveApi {
            // A fresh effective-policies wrapper is returned on every read, built from the current
            // accessor or the current fallback fields.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersPoliciesApplyEffectiveApi(accessor);
                }
                return new EsxSettingsClustersPoliciesApplyEffectiveApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersSoftware
        /// </summary>
        public IEsxSettingsClustersSoftwareApi EsxSettingsClustersSoftwareApi {
            // The cluster-software wrapper is independent of its add-on and alternative-image
            // wrappers below. Each is its own allocation from its own getter.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersSoftwareApi(accessor);
                }
                return new EsxSettingsClustersSoftwareApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersSoftwareAddOn
        /// </summary>
        public IEsxSettingsClustersSoftwareAddOnApi EsxSettingsClustersSoftwareAddOnApi {
            // Example: with accessor null, this add-on wrapper and the one from
            // EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi both receive the same
            // client, configuration and exceptionFactory, yet they are different types.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersSoftwareAddOnApi(accessor);
                }
                return new EsxSettingsClustersSoftwareAddOnApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersSoftwareAlternativeImages
        /// </summary>
        public IEsxSettingsClustersSoftwareAlternativeImagesApi EsxSettingsClustersSoftwareAlternativeImagesApi {
            // The alternative-images group starts here. Display name, selection criteria and
            // software each have their own getter rather than being reached from this wrapper.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersSoftwareAlternativeImagesApi(accessor);
                }
                return new EsxSettingsClustersSoftwareAlternativeImagesApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersSoftwareAlternativeImagesDisplayName
        /// </summary>
        public IEsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi {
            // The display-name wrapper shares nothing with the alternative-images wrapper except
            // the fields passed to its constructor.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi(accessor);
                }
                return new EsxSettingsClustersSoftwareAlternativeImagesDisplayNameApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteria
        /// </summary>
        public IEsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi {
            // The same precedence applies to the selection-criteria wrapper: a non-null accessor
            // alone decides its construction.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi(accessor);
                }
                return new EsxSettingsClustersSoftwareAlternativeImagesSelectionCriteriaApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersSoftwareAlternativeImagesSoftware
        /// </summary>
        public IEsxSettingsClustersSoftwareAlternativeImagesSoftwareApi EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi {
            // The alternative-image software wrapper is separate from the add-on, base-image,
            // components and hardware-support wrappers that follow. Each is constructed on its own
            // read.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi(accessor);
                }
                return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOn
        /// </summary>
        public IEsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi {
            // Fallback construction here uses the identical argument list as every other property.
            // Any change to that list has to be made in all of them to stay uniform.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi(accessor);
                }
                return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareAddOnApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImage
        /// </summary>
        public IEsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi {
            // The base-image wrapper is a new object on every read. Compare wrappers by content,
            // not by reference, if that matters to a caller.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(accessor);
                }
                return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareBaseImageApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponents
        /// </summary>
        public IEsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi {
            // Components and effective-components wrappers come from two getters. Reading one does
            // not build the other.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi(accessor);
                }
                return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareComponentsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponents
        /// </summary>
        public IEsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi {
            // The effective-components wrapper receives either the accessor or the fallback trio,
            // never both, because the accessor branch returns first.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(accessor);
                }
                return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(client, client, configuration, exceptionFactory);
            }
        }

        /// <summary>
        /// Gets an instance of EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupport
        /// </summary>
        public IEsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi {
            // The last property in this file keeps the same shape. After it, the class adds no
            // shared logic, so each property stays fully self-contained.
            get {
                if (accessor != null) {
                    return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi(accessor);
                }
                return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareHardwareSupportApi(client, client, configuration, exceptionFactory);
            }
        }
    }
}
