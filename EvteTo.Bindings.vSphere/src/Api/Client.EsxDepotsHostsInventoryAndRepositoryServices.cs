/*
 * Do not edit the class manually.
 */

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
	/// <summary>
	/// A client to access the available resources.
	/// </summary>
	public partial class Client
	{
		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsDepotContentComponentsVersionsApi EsxSettingsDepotContentComponentsVersionsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsDepotContentComponentsVersionsApi(accessor);
				}
				return new EsxSettingsDepotContentComponentsVersionsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsDepotsApi EsxSettingsDepotsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsDepotsApi(accessor);
				}
				return new EsxSettingsDepotsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsDepotsOfflineApi EsxSettingsDepotsOfflineApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsDepotsOfflineApi(accessor);
				}
				return new EsxSettingsDepotsOfflineApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsDepotsOfflineContentApi EsxSettingsDepotsOfflineContentApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsDepotsOfflineContentApi(accessor);
				}
				return new EsxSettingsDepotsOfflineContentApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsDepotsOnlineApi EsxSettingsDepotsOnlineApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsDepotsOnlineApi(accessor);
				}
				return new EsxSettingsDepotsOnlineApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsDepotsOnlineContentApi EsxSettingsDepotsOnlineContentApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsDepotsOnlineContentApi(accessor);
				}
				return new EsxSettingsDepotsOnlineContentApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsDepotsSyncScheduleApi EsxSettingsDepotsSyncScheduleApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsDepotsSyncScheduleApi(accessor);
				}
				return new EsxSettingsDepotsSyncScheduleApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsDepotsUmdsApi EsxSettingsDepotsUmdsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsDepotsUmdsApi(accessor);
				}
				return new EsxSettingsDepotsUmdsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsDepotsUmdsContentApi EsxSettingsDepotsUmdsContentApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsDepotsUmdsContentApi(accessor);
				}
				return new EsxSettingsDepotsUmdsContentApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHardwareSupportManagersApi EsxSettingsHardwareSupportManagersApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHardwareSupportManagersApi(accessor);
				}
				return new EsxSettingsHardwareSupportManagersApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHardwareSupportManagersPackagesApi EsxSettingsHardwareSupportManagersPackagesApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHardwareSupportManagersPackagesApi(accessor);
				}
				return new EsxSettingsHardwareSupportManagersPackagesApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHardwareSupportManagersPackagesVersionsApi EsxSettingsHardwareSupportManagersPackagesVersionsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHardwareSupportManagersPackagesVersionsApi(accessor);
				}
				return new EsxSettingsHardwareSupportManagersPackagesVersionsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsConfigurationApi EsxSettingsHostsConfigurationApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsConfigurationApi(accessor);
				}
				return new EsxSettingsHostsConfigurationApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsDepotOverridesApi EsxSettingsHostsDepotOverridesApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsDepotOverridesApi(accessor);
				}
				return new EsxSettingsHostsDepotOverridesApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsEnablementSoftwareApi EsxSettingsHostsEnablementSoftwareApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsEnablementSoftwareApi(accessor);
				}
				return new EsxSettingsHostsEnablementSoftwareApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsPoliciesApplyApi EsxSettingsHostsPoliciesApplyApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsPoliciesApplyApi(accessor);
				}
				return new EsxSettingsHostsPoliciesApplyApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsPoliciesApplyEffectiveApi EsxSettingsHostsPoliciesApplyEffectiveApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsPoliciesApplyEffectiveApi(accessor);
				}
				return new EsxSettingsHostsPoliciesApplyEffectiveApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareApi EsxSettingsHostsSoftwareApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareApi(accessor);
				}
				return new EsxSettingsHostsSoftwareApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareAddOnApi EsxSettingsHostsSoftwareAddOnApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareAddOnApi(accessor);
				}
				return new EsxSettingsHostsSoftwareAddOnApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareBaseImageApi EsxSettingsHostsSoftwareBaseImageApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareBaseImageApi(accessor);
				}
				return new EsxSettingsHostsSoftwareBaseImageApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareCommitsApi EsxSettingsHostsSoftwareCommitsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareCommitsApi(accessor);
				}
				return new EsxSettingsHostsSoftwareCommitsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareComplianceApi EsxSettingsHostsSoftwareComplianceApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareComplianceApi(accessor);
				}
				return new EsxSettingsHostsSoftwareComplianceApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareComponentsApi EsxSettingsHostsSoftwareComponentsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareComponentsApi(accessor);
				}
				return new EsxSettingsHostsSoftwareComponentsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareDraftsApi EsxSettingsHostsSoftwareDraftsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareDraftsApi(accessor);
				}
				return new EsxSettingsHostsSoftwareDraftsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareDraftsDisplayNameApi EsxSettingsHostsSoftwareDraftsDisplayNameApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareDraftsDisplayNameApi(accessor);
				}
				return new EsxSettingsHostsSoftwareDraftsDisplayNameApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareDraftsSoftwareAddOnApi EsxSettingsHostsSoftwareDraftsSoftwareAddOnApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareDraftsSoftwareAddOnApi(accessor);
				}
				return new EsxSettingsHostsSoftwareDraftsSoftwareAddOnApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi(accessor);
				}
				return new EsxSettingsHostsSoftwareDraftsSoftwareBaseImageApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareDraftsSoftwareComponentsApi EsxSettingsHostsSoftwareDraftsSoftwareComponentsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareDraftsSoftwareComponentsApi(accessor);
				}
				return new EsxSettingsHostsSoftwareDraftsSoftwareComponentsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareDraftsSoftwareEffectiveComponentsApi EsxSettingsHostsSoftwareDraftsSoftwareEffectiveComponentsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareDraftsSoftwareEffectiveComponentsApi(accessor);
				}
				return new EsxSettingsHostsSoftwareDraftsSoftwareEffectiveComponentsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(accessor);
				}
				return new EsxSettingsHostsSoftwareDraftsSoftwareRemovedComponentsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareEffectiveComponentsApi EsxSettingsHostsSoftwareEffectiveComponentsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareEffectiveComponentsApi(accessor);
				}
				return new EsxSettingsHostsSoftwareEffectiveComponentsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareRecommendationsApi EsxSettingsHostsSoftwareRecommendationsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareRecommendationsApi(accessor);
				}
				return new EsxSettingsHostsSoftwareRecommendationsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareRemovedComponentsApi EsxSettingsHostsSoftwareRemovedComponentsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareRemovedComponentsApi(accessor);
				}
				return new EsxSettingsHostsSoftwareRemovedComponentsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareReportsApplyImpactApi EsxSettingsHostsSoftwareReportsApplyImpactApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareReportsApplyImpactApi(accessor);
				}
				return new EsxSettingsHostsSoftwareReportsApplyImpactApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareReportsLastApplyResultApi EsxSettingsHostsSoftwareReportsLastApplyResultApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareReportsLastApplyResultApi(accessor);
				}
				return new EsxSettingsHostsSoftwareReportsLastApplyResultApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareReportsLastCheckResultApi EsxSettingsHostsSoftwareReportsLastCheckResultApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareReportsLastCheckResultApi(accessor);
				}
				return new EsxSettingsHostsSoftwareReportsLastCheckResultApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareSoftwareSpecMetadataApi EsxSettingsHostsSoftwareSoftwareSpecMetadataApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareSoftwareSpecMetadataApi(accessor);
				}
				return new EsxSettingsHostsSoftwareSoftwareSpecMetadataApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsHostsSoftwareSolutionsApi EsxSettingsHostsSoftwareSolutionsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsHostsSoftwareSolutionsApi(accessor);
				}
				return new EsxSettingsHostsSoftwareSolutionsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsInventoryApi EsxSettingsInventoryApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsInventoryApi(accessor);
				}
				return new EsxSettingsInventoryApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsInventoryReportsSummaryClustersApi EsxSettingsInventoryReportsSummaryClustersApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsInventoryReportsSummaryClustersApi(accessor);
				}
				return new EsxSettingsInventoryReportsSummaryClustersApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsInventoryReportsSummaryHostsApi EsxSettingsInventoryReportsSummaryHostsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsInventoryReportsSummaryHostsApi(accessor);
				}
				return new EsxSettingsInventoryReportsSummaryHostsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsInventoryReportsTransitionSummaryClustersApi EsxSettingsInventoryReportsTransitionSummaryClustersApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsInventoryReportsTransitionSummaryClustersApi(accessor);
				}
				return new EsxSettingsInventoryReportsTransitionSummaryClustersApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsInventoryReportsTransitionSummaryHostsApi EsxSettingsInventoryReportsTransitionSummaryHostsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsInventoryReportsTransitionSummaryHostsApi(accessor);
				}
				return new EsxSettingsInventoryReportsTransitionSummaryHostsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsRepositorySoftwareApi EsxSettingsRepositorySoftwareApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsRepositorySoftwareApi(accessor);
				}
				return new EsxSettingsRepositorySoftwareApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi(accessor);
				}
				return new EsxSettingsRepositorySoftwareAlternativeImagesEffectiveComponentsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsRepositorySoftwareDraftsApi EsxSettingsRepositorySoftwareDraftsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsRepositorySoftwareDraftsApi(accessor);
				}
				return new EsxSettingsRepositorySoftwareDraftsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsRepositorySoftwareDraftsAddOnApi EsxSettingsRepositorySoftwareDraftsAddOnApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsRepositorySoftwareDraftsAddOnApi(accessor);
				}
				return new EsxSettingsRepositorySoftwareDraftsAddOnApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsRepositorySoftwareDraftsAlternativeImagesApi EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi(accessor);
				}
				return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi(accessor);
				}
				return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesAddOnApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi(accessor);
				}
				return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesBaseImageApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi(accessor);
				}
				return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesComponentsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(accessor);
				}
				return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesDisplayNameApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi(accessor);
				}
				return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesEffectiveComponentsApi(client, client, configuration, exceptionFactory);
			}
		}

		/// <summary>
		/// A concrete implementation of the target API.
		/// </summary>
		public IEsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi {
			get {
				if (this.accessor != null) {
					return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi(accessor);
				}
				return new EsxSettingsRepositorySoftwareDraftsAlternativeImagesHardwareSupportApi(client, client, configuration, exceptionFactory);
			}
		}

	}
}
