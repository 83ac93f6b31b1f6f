#pragma warning disable CS1591

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Client class for accessing available services.
    /// </summary>
    public partial class Client
    {
        /// <summary>
        /// Callers see only the interface type, so code that uses this property keeps compiling if
        /// the class behind it is replaced by another implementation of
        /// IEsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi.
        /// </summary>
        public IEsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi
        {
            // The getter runs its full body on every read and stores nothing. When one service is
            // used for several calls, reading the property once into a local avoids building extra
            // instances.
            get
            {
                // The test is made when the property is read, not when Client is created, so the
                // construction path follows whatever the accessor field holds at that moment.
                if (accessor != null)
                {
                    // On this path only the accessor is handed over; the client, configuration and
                    // exceptionFactory fields play no part in the object returned.
                    return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi(accessor);
                }
                else
                {
                    // Reached only when accessor is null. The client field fills both of the first
                    // two constructor parameters, followed by configuration and exceptionFactory,
                    // so every service built this way receives those same three objects.
                    return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareRemovedComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Two successive reads return two different objects, so a reference-equality test between
        /// them is false even though both were built from the same fields.
        /// </summary>
        public IEsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// The compiler checks that the class after new can be assigned to the interface the
        /// property returns. Nothing links the property's name to the class it builds, though, so a
        /// copied block must have its class name changed in both branches.
        /// </summary>
        public IEsxSettingsClustersSoftwareBaseImageApi EsxSettingsClustersSoftwareBaseImageApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareBaseImageApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareBaseImageApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Any state a service object keeps lasts only as long as the caller holds the reference,
        /// because Client stores no copy of it.
        /// </summary>
        public IEsxSettingsClustersSoftwareCommitsApi EsxSettingsClustersSoftwareCommitsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareCommitsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareCommitsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// There is no try/catch in the getter, so an exception thrown by either constructor passes
        /// straight out of the property read.
        /// </summary>
        public IEsxSettingsClustersSoftwareComplianceApi EsxSettingsClustersSoftwareComplianceApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareComplianceApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareComplianceApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Inside a new expression the name is resolved as a type, so the class is found even
        /// though Client has a property spelled the same way.
        /// </summary>
        public IEsxSettingsClustersSoftwareComponentsApi EsxSettingsClustersSoftwareComponentsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareComponentsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Properties are laid out in alphabetical order of their names, which groups all the
        /// Drafts ones together from here. Keeping that order when adding one makes each service
        /// easy to find.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsApi EsxSettingsClustersSoftwareDraftsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsApi(accessor);
                }
                else
                {
                    // The null-accessor constructor receives the field values as they are. The
                    // getter makes no null checks of its own, so any such checks happen inside the
                    // service constructors.
                    return new EsxSettingsClustersSoftwareDraftsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Reading this inside a loop creates one service per pass; read it once before the loop
        /// when the same service serves every pass.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsDisplayNameApi EsxSettingsClustersSoftwareDraftsDisplayNameApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsDisplayNameApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsDisplayNameApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// The getter writes no field, so several threads reading it at once each receive their own
        /// object and do not interfere with each other through Client.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareAddOnApi EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAddOnApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Only a reference comparison with null decides the path; nothing else about accessor is
        /// examined before the one-argument constructor is chosen.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Both branches yield a value of the same interface type, so code using this property
        /// cannot tell from the result which constructor was used.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesDisplayNameApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// The if and else together cover every case: a non-null accessor always takes precedence,
        /// and the four-argument constructor runs only when accessor is null.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSelectionCriteriaApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// When accessor is set, nothing about configuration or error handling is passed here, so
        /// on that path such behaviour comes only from the accessor object itself.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareAddOnApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// If configuration is reassigned between two reads on the null-accessor path, the two
        /// services hold different configuration objects, since the field is read anew on each
        /// call.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareBaseImageApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Each service is built independently of its siblings; reading this property neither
        /// constructs nor affects any other service listed in Client.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// The effective-components class is a separate type from the plain components one, and
        /// each has its own property and its own construction.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareEffectiveComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareHardwareSupportApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// These names nest AlternativeImages and Software several levels deep, yet each still maps
        /// to one class built directly here. None of them is reached through a parent service
        /// object.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareRemovedComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareBaseImageApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareDraftsSoftwareComponentsApi EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Only a get accessor is declared, so outside code cannot assign a different service here.
        /// Substituting one means changing the fields or the accessor that the getter reads.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareEffectiveComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// On the null-accessor path exceptionFactory is handed on unchanged; the getter neither
        /// wraps it nor supplies a default in its place.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Because Client is partial, the accessor, client, configuration and exceptionFactory
        /// fields read here are shared by every property of the class, whichever declaration each
        /// property sits in.
        /// </summary>
        public IEsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Cluster-level properties resume after the Drafts block, again in name order; the body
        /// matches the others except for the class that is built.
        /// </summary>
        public IEsxSettingsClustersSoftwareEffectiveComponentsApi EsxSettingsClustersSoftwareEffectiveComponentsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareEffectiveComponentsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareEffectiveComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareHardwareSupportApi EsxSettingsClustersSoftwareHardwareSupportApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareHardwareSupportApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareHardwareSupportApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareRecommendationsApi EsxSettingsClustersSoftwareRecommendationsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareRecommendationsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareRecommendationsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareRemovedComponentsApi EsxSettingsClustersSoftwareRemovedComponentsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareRemovedComponentsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareRemovedComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Reports properties follow, one per report kind. Reading two of them gives two unrelated
        /// objects that share only the field values they were built from.
        /// </summary>
        public IEsxSettingsClustersSoftwareReportsApplyImpactApi EsxSettingsClustersSoftwareReportsApplyImpactApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareReportsApplyImpactApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareReportsApplyImpactApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareReportsHardwareCompatibilityApi EsxSettingsClustersSoftwareReportsHardwareCompatibilityApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareReportsHardwareCompatibilityApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareReportsHardwareCompatibilityApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// The Details variant is a class of its own, separate from the one built by the property
        /// above, so the two report services never share an instance.
        /// </summary>
        public IEsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsApi EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareReportsHardwareCompatibilityDetailsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareReportsHardwareCompatibilityPciDeviceOverridesVcgEntriesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesComplianceStatusApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesApi EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareReportsHardwareCompatibilityStorageDeviceOverridesVcgEntriesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareReportsLastApplyResultApi EsxSettingsClustersSoftwareReportsLastApplyResultApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareReportsLastApplyResultApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareReportsLastApplyResultApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Reading the LastApplyResult and LastCheckResult services one after the other builds two
        /// objects. Each takes its path from its own accessor check.
        /// </summary>
        public IEsxSettingsClustersSoftwareReportsLastCheckResultApi EsxSettingsClustersSoftwareReportsLastCheckResultApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareReportsLastCheckResultApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareReportsLastCheckResultApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareSoftwareSpecMetadataApi EsxSettingsClustersSoftwareSoftwareSpecMetadataApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareSoftwareSpecMetadataApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareSoftwareSpecMetadataApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersSoftwareSolutionsApi EsxSettingsClustersSoftwareSolutionsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersSoftwareSolutionsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersSoftwareSolutionsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Vms properties start here and read the same fields as the Software ones. For a given
        /// Client, both groups are therefore built from the same accessor, or from the same client,
        /// configuration and exceptionFactory.
        /// </summary>
        public IEsxSettingsClustersVmsLifecycleHooksApi EsxSettingsClustersVmsLifecycleHooksApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersVmsLifecycleHooksApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersVmsLifecycleHooksApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsClustersVmsSolutionsApi EsxSettingsClustersVmsSolutionsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersVmsSolutionsApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersVmsSolutionsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Each of the three Vms services gets its own object; none is derived from another, even
        /// though their names share one prefix.
        /// </summary>
        public IEsxSettingsClustersVmsTransitionApi EsxSettingsClustersVmsTransitionApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsClustersVmsTransitionApi(accessor);
                }
                else
                {
                    return new EsxSettingsClustersVmsTransitionApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Defaults properties for clusters and hosts come next, each built by the same
        /// accessor-or-fields choice; the path taken never depends on which property is read.
        /// </summary>
        public IEsxSettingsDefaultsClustersPoliciesApplyApi EsxSettingsDefaultsClustersPoliciesApplyApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsDefaultsClustersPoliciesApplyApi(accessor);
                }
                else
                {
                    return new EsxSettingsDefaultsClustersPoliciesApplyApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsDefaultsClustersPoliciesApplyEffectiveApi EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi(accessor);
                }
                else
                {
                    return new EsxSettingsDefaultsClustersPoliciesApplyEffectiveApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsDefaultsHostsPoliciesApplyApi EsxSettingsDefaultsHostsPoliciesApplyApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsDefaultsHostsPoliciesApplyApi(accessor);
                }
                else
                {
                    return new EsxSettingsDefaultsHostsPoliciesApplyApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsDefaultsHostsPoliciesApplyEffectiveApi EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi(accessor);
                }
                else
                {
                    return new EsxSettingsDefaultsHostsPoliciesApplyEffectiveApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// Depot content properties close the class. As with every other getter here, Client keeps
        /// no reference to the object returned, so its lifetime is up to the caller.
        /// </summary>
        public IEsxSettingsDepotContentAddOnsApi EsxSettingsDepotContentAddOnsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsDepotContentAddOnsApi(accessor);
                }
                else
                {
                    return new EsxSettingsDepotContentAddOnsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsDepotContentAddOnsVersionsApi EsxSettingsDepotContentAddOnsVersionsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsDepotContentAddOnsVersionsApi(accessor);
                }
                else
                {
                    return new EsxSettingsDepotContentAddOnsVersionsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// BaseImages and BaseImagesVersions are built by separate properties into separate
        /// classes; neither service object is obtained through the other.
        /// </summary>
        public IEsxSettingsDepotContentBaseImagesApi EsxSettingsDepotContentBaseImagesApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsDepotContentBaseImagesApi(accessor);
                }
                else
                {
                    return new EsxSettingsDepotContentBaseImagesApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        public IEsxSettingsDepotContentBaseImagesVersionsApi EsxSettingsDepotContentBaseImagesVersionsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsDepotContentBaseImagesVersionsApi(accessor);
                }
                else
                {
                    return new EsxSettingsDepotContentBaseImagesVersionsApi(client, client, configuration, exceptionFactory);
                }
            }
        }

        /// <summary>
        /// A new service added after this one in name order takes the same shape, with its
        /// interface name, property name and class name kept in step across both branches.
        /// </summary>
        public IEsxSettingsDepotContentComponentsApi EsxSettingsDepotContentComponentsApi
        {
            get
            {
                if (accessor != null)
                {
                    return new EsxSettingsDepotContentComponentsApi(accessor);
                }
                else
                {
                    return new EsxSettingsDepotContentComponentsApi(client, client, configuration, exceptionFactory);
                }
            }
        }
    }
}
