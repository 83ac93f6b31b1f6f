#pragma warning disable 0618 // We still use Attribute due to the fact that it is old (and deprecated but not yet obsolete) SDK API, but will change it when API vesion is changed
namespace EvteTo.VumAutomation.Client40
{
	using Converters;
	using Resources;
	using FileUpload;
	using VimAutomation.ViCore.Types.V1.Inventory;
using VimAutomation.ViCore.Interop.V1;
	using System;
	using System.Collections.Generic;
	using VumAutomation.Types;
	using VimAutomation.Sdk.Interop.V1.Task;
  using VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
	/// <summary>
	/// Providing support for baseline manipulations.
	/// </summary>
	public class BaselineManager : VumService, VumAutomation.Types.ServiceInterfaces.IBaselineManager
	{
		#region Constants

		/// <summary>
		/// Constant for extension baseline type.
		/// </summary>
		private const string EXTENSION_BASELINETYPE = "Extension";

		/// <summary>
		/// Property path of the baselines of the baseline manager.
		/// </summary>
		private static readonly string BASELINE_MANAGER_BASELINE_PROPERTY = "baseline";

		/// <summary>
		/// Property path of the available upgrade releases.
		/// </summary>
		internal static readonly string AVAILABLE_RELEASES = "availableReleases";

		/// <summary>
		/// Property path of the available upgrade products.
		/// </summary>
		internal static readonly string AVAILABLE_PRODUCTS = "availableProduct";

		#endregion

		#region Constructor

		/// <summary>
		/// Initializes a new instance of the BaselineManager class.
		/// </summary>
		/// <param name="client"> The associated vum client.</param>
		public BaselineManager(VumClient client)
			: base(client)
		{
		}

		#endregion

		#region Public methods

		#region Generic
		/// <summary>
		/// Returns all baseline types.
		/// </summary>
		/// <returns>Collection of all baselines.</returns>
		public ICollection<Baseline> GetBaselines()
		{
			return GetBaselines(GetAllBaselineInfos());
		}

		/// <summary>
		/// Queries a list of all available baselines and returns their Ids and names.
		/// </summary>
		/// <returns>Dictionary of all baselines (key = baseline Id, value = baseline name).</returns>
		public IDictionary<int, string> GetBaselineNamesAndIds()
		{
			var baselineList = new Dictionary<int, string>();
			foreach (var baselineInfo in GetAllBaselineInfos())
			{
				// Add throws on a duplicate key, so baseline keys are assumed to be unique.
				baselineList.Add(baselineInfo.key, baselineInfo.spec.name);
			}
			return baselineList;
		}

		/// <summary>
		/// Queries the specified baselines.
		/// </summary>
		/// <param name="baselineIds">List of ids to query.</param>
		/// <returns> Collection of the queried baseline data objects.</returns>
		public ICollection<Baseline> GetBaselines(ICollection<int> baselineIds)
		{
			if (baselineIds == null)
			{
				throw new ArgumentNullException("baselineIds");
			}

			ICollection<Baseline> baselines =
				new System.Collections.Generic.List<Baseline>();

			// An empty Id list skips the server call and returns an empty list.
			if (baselineIds.Count > 0)
			{
				IntegrityApi.BaselineInfo[] baselineInfos = WebService.GetBaselineInfo(
					new IntegrityApi.GetBaselineInfoRequest
					{
						GetBaselineInfo = new IntegrityApi.GetBaselineInfoRequestType()
						{
							_this = VumServiceContent.baselineManager,
							id = CollectionToArray(baselineIds)
						}
					}).GetBaselineInfoResponse1;
				baselines = GetBaselines(baselineInfos);
			}

			return baselines;
		}

		/// <summary>
		/// Queries the baselines assigned to the specified entities.
		/// </summary>
		/// <param name="entity">Entity to query.</param>
		/// <param name="inherit">True for including baselines inherited from ancestor entities.</param>
		/// <param name="recurse">True for including baselines inherited from descendant entities.</param>
		/// <returns>Collection of the queried baseline data objects.</returns>
		public ICollection<VumAutomation.Types.Baseline> GetBaselinesForEntity(InventoryItem entity, bool inherit, bool recurse)
		{
			ICollection<int> baselineIds = GetBaselineIdsForEntity(entity, inherit, recurse);

			ICollection<VumAutomation.Types.Baseline> baselines =
				new System.Collections.Generic.List<Baseline>();

			// Skips the detail query when the entity has no baselines.
			if (baselineIds.Count > 0)
			{
				baselines = this.GetBaselines(baselineIds);
			}

			return baselines;
		}
		
		/// <summary>
		/// Queries the baselines Ids assigned to the specified entity.
		/// </summary>
		/// <param name="entity">Entity to query.</param>
		/// <param name="inherit">True for including baselines inherited from ancestor entities.</param>
		/// <param name="recurse">True for including baselines inherited from descendant entities.</param>
		/// <returns>Collection of result baseline Ids.</returns>
		public ICollection<int> GetBaselineIdsForEntity(InventoryItem entity, bool inherit, bool recurse)
		{
			IntegrityApi.ManagedObjectReference managedObjectReference = VIObjectConverter.ToMoRef(entity);
			IntegrityApi.BaselineManagerBaselinesSearchSpec searchSpec =
				new IntegrityApi.BaselineManagerBaselinesSearchSpec();
			searchSpec.inheritFromParent = inherit;
			searchSpec.inheritFromParentSpecified = true;
			searchSpec.includeChild = recurse;
			searchSpec.includeChildSpecified = true;
			searchSpec.includeBaselineGroup = true;
			searchSpec.includeBaselineGroupSpecified = true;

			IntegrityApi.BaselineManagerTargetBaselineGroup[] baselineGroups =
				WebService.QueryBaselinesForEntity(
						new IntegrityApi.QueryBaselinesForEntityRequest
						{
							QueryBaselinesForEntity = new IntegrityApi.QueryBaselinesForEntityRequestType()
							{
								_this = VumServiceContent.baselineManager,
								entity = managedObjectReference,
								searchCriteria = searchSpec
							}
						}).QueryBaselinesForEntityResponse1;

			List<int> baselineIds = new List<int>();
			// Assumes the server returns a non-null group array. Ids are deduplicated because one
			// baseline can appear in several groups; List.Contains makes this quadratic in the
			// number of Ids.
			foreach (IntegrityApi.BaselineManagerTargetBaselineGroup baselineGroup in baselineGroups)
			{
				if (baselineGroup.baselineId != null)
				{
					foreach (int baselineId in baselineGroup.baselineId)
					{
						if (!baselineIds.Contains(baselineId))
						{
							baselineIds.Add(baselineId);
						}
					}
				}
			}
			return baselineIds;
		}

		/// <summary>
		/// Queries the entities assigned to the specified baselines.
		/// </summary>
		/// <returns>Dictionary containing entities for each baseline Id in the input.</returns>
		public IDictionary<int, List<InventoryItem>> GetAssignedEntity(ICollection<int> baselineIds)
		{
			int[] baselineArray = new int[baselineIds.Count];
			baselineIds.CopyTo(baselineArray, 0);

			Dictionary<int, List<InventoryItem>> baselineEntities =
				new Dictionary<int, List<InventoryItem>>();

			IntegrityApi.IntegrityPortType webServices = WebService;
			IntegrityApi.QueryAssignedEntityForBaselineRequest assignedEntityForBaselineRequest =
				new IntegrityApi.QueryAssignedEntityForBaselineRequest();
			assignedEntityForBaselineRequest.QueryAssignedEntityForBaseline =
				new IntegrityApi.QueryAssignedEntityForBaselineRequestType()
				{
					_this = VumServiceContent.baselineManager,
					baseline = baselineArray
				};
			IntegrityApi.BaselineManagerAssignedEntityGroup[] assignedEntityForBaselineResponse =
				webServices.QueryAssignedEntityForBaseline(assignedEntityForBaselineRequest).
				QueryAssignedEntityForBaselineResponse1;

			foreach (IntegrityApi.BaselineManagerAssignedEntityGroup entityGroup in assignedEntityForBaselineResponse)
			{
				// One entry is created per returned group; a baseline appearing in two groups
				// makes Add throw, and baselines with no group are absent from the result.
				baselineEntities.Add(entityGroup.baseline, new List<InventoryItem>());

				List<string> entityIds = new List<string>();
				// Entities are deduplicated by their managed object value before a single
				// inventory lookup per baseline.
				foreach (IntegrityApi.ManagedObjectReference mor in entityGroup.entity)
				{
					if (!entityIds.Contains(mor.Value))
					{
						entityIds.Add(mor.Value);
					}
				}
				IEnumerable<VIObjectInterop> entities =
					_vumClient.InventoryService.GetInventory<VIObjectInterop>(entityIds.ToArray(), null, null, false);
				//convert the IEnumerable from interop to types
					List<InventoryItem> convertedEntities = new List<InventoryItem>();
					foreach (VIObjectInterop entity in entities)
					{
						// The cast assumes every interop object returned by the inventory service
						// is also an InventoryItem.
						convertedEntities.Add((InventoryItem)entity);
					}
				baselineEntities[entityGroup.baseline].AddRange(convertedEntities);
			}

			return baselineEntities;
		}

		/// <summary>
		/// Deletes the specified baselines from the server.
		/// </summary>
		/// <param name="baselineIds">The Ids of the baselines to be deleted.</param>
		public void DeleteBaseline(ICollection<int> baselineIds)
		{
			// Deletes are sent one call per Id; if one fails, the ones before it stay deleted.
			foreach (int id in baselineIds)
			{
				IntegrityApi.DeleteBaselineResponse1 response = WebService.DeleteBaseline(
					new IntegrityApi.DeleteBaselineRequest
					{
						DeleteBaseline = new IntegrityApi.DeleteBaselineRequestType()
						{
							_this = VumServiceContent.baselineManager,
							id = id
						}
					});
			}
		}

		#endregion

		#region Baseline essential info methods

		/// <summary>
		/// Returns non-detailed info about all baselines including
		/// HostUpgrade, VMUpgrade, VAUpgrade and Patch baselines.
		/// </summary>
		/// <returns>Collection of non-detailed baseline info objects.</returns>
		private ICollection<IntegrityApi.BaselineInfo> GetAllBaselineInfos()
		{
			ICollection<IntegrityApi.BaselineInfo> baselineInfos = RetrieveDataByPropertyPaths<IntegrityApi.BaselineInfo>(VumServiceContent.baselineManager, BASELINE_MANAGER_BASELINE_PROPERTY);
			return baselineInfos;
		}

		/// <summary>
		/// Returns the calculated baselines for the specified non-detailed
		/// baseline info objects.
		/// </summary>
		/// <param name="baselineInfos">The non-detailed baseline info objects.</param>
		/// <returns>Returns the calculated baselines.</returns>
		private ICollection<VumAutomation.Types.Baseline> GetBaselines(ICollection<IntegrityApi.BaselineInfo> baselineInfos)
		{
			// Each converter filters the full list by its own info type, so every baseline lands
			// in at most one group; the result is ordered host upgrade, VA upgrade, VM upgrade,
			// then patch baselines.
			ICollection<HostUpgradeBaseline> hostUpgradeBaselines = ConvertToHostUpgradeBaselines(baselineInfos);
			ICollection<VAUpgradeBaseline> vaUpgradeBaselines = ConvertToVAUpgradeBaselines(baselineInfos);
			ICollection<UpgradeBaseline> vmUpgradeBaselines = ConvertToVMUpgradeBaselines(baselineInfos);
			// Patch baselines are fetched again from the server in detail, because the
			// property-path infos alone are not enough to build them.
			ICollection<PatchBaseline> patchBaselines = ConvertToPatchBaselines(baselineInfos);

			List<VumAutomation.Types.Baseline> baselinesRes = new List<VumAutomation.Types.Baseline>();

			foreach (HostUpgradeBaseline hostUpgrade in hostUpgradeBaselines)
			{
				baselinesRes.Add(hostUpgrade);
			}
			foreach (VAUpgradeBaseline vaUpgrade in vaUpgradeBaselines)
			{
				baselinesRes.Add(vaUpgrade);
			}
			foreach (UpgradeBaseline vmUpgrade in vmUpgradeBaselines)
			{
				baselinesRes.Add(vmUpgrade);
			}
			foreach (PatchBaseline patch in patchBaselines)
			{
				baselinesRes.Add(patch);
			}

			return baselinesRes;
		}

		#endregion

		#region Host upgrade baseline methods

		/// <summary>
		/// Returns all host upgrade baselines.
		/// </summary>
		/// <returns>Collection of host upgrade baseline data objects.</returns>
		public ICollection<HostUpgradeBaseline> GetHostUpgradeBaselines()
		{
			ICollection<IntegrityApi.BaselineInfo> baselineInfos = RetrieveDataByPropertyPaths<IntegrityApi.BaselineInfo>(VumServiceContent.baselineManager, BASELINE_MANAGER_BASELINE_PROPERTY);
			return ConvertToHostUpgradeBaselines(baselineInfos);
		}

		/// <summary>
		/// Queries the specified host upgrade baselines.
		/// </summary>
		/// <param name="baselineIds">List of ids to query.</param>
		/// <returns>Collection of the queried host upgrade baseline data objects.</returns>
		public ICollection<HostUpgradeBaseline> GetHostUpgradeBaselines(ICollection<int> baselineIds)
		{
			if (baselineIds == null)
			{
				throw new ArgumentNullException("baselineIds");
			}
			IntegrityApi.BaselineInfo[] baselineInfos = WebService.GetBaselineInfo(
				new IntegrityApi.GetBaselineInfoRequest
				{
					GetBaselineInfo = new IntegrityApi.GetBaselineInfoRequestType()
					{
						_this = VumServiceContent.baselineManager,
						id = CollectionToArray(baselineIds)
					}
				}).GetBaselineInfoResponse1;

			return ConvertToHostUpgradeBaselines(baselineInfos);
		}

		/// <summary>
		/// Returns all host upgrade baselines that belong to the provided upgrade release.
		/// </summary>
		/// <param name="upgradeReleaseId">Upgrade release Id.</param>
		/// <returns>Collection of the host upgrade baselines.</returns>
		public ICollection<HostUpgradeBaseline> GetBaselinesForUpgradeRelease(string upgradeReleaseId)
		{
			ICollection<HostUpgradeBaseline> allUpgradeBaselines = GetHostUpgradeBaselines();
			System.Collections.Generic.List<HostUpgradeBaseline> result = new System.Collections.Generic.List<HostUpgradeBaseline>();
			foreach (HostUpgradeBaselineImpl baseline in allUpgradeBaselines)
			{
				// Every element is assumed to be a HostUpgradeBaselineImpl with an
				// UpgradeReleaseImpl release; otherwise the casts throw.
				if (((UpgradeReleaseImpl)baseline.UpgradeRelease).Id == upgradeReleaseId)
				{
					result.Add(baseline);
				}
			}
			return result;
		}

		/// <summary>
		/// Converts host upgrade baseline infos to host upgrade baselines.
		/// </summary>
		/// <param name="baselineInfo">The host upgrade baseline infos.</param>
		/// <returns>Returns the converted host upgrade baselines.</returns>
		private ICollection<VumAutomation.Types.HostUpgradeBaseline> ConvertToHostUpgradeBaselines(IEnumerable<IntegrityApi.BaselineInfo> baselineInfo)
		{
			ICollection<VumAutomation.Types.HostUpgradeBaseline> baselines =
				new System.Collections.Generic.List<VumAutomation.Types.HostUpgradeBaseline>();

			System.Collections.Generic.List<IntegrityApi.HostUpgradeBaselineInfo> hostUpgradeBaselines = new System.Collections.Generic.List<IntegrityApi.HostUpgradeBaselineInfo>();
			foreach (IntegrityApi.BaselineInfo info in baselineInfo)
			{
				IntegrityApi.HostUpgradeBaselineInfo hostUpgradeBaseline = info as IntegrityApi.HostUpgradeBaselineInfo;
				if (hostUpgradeBaseline != null)
				{
					hostUpgradeBaselines.Add(hostUpgradeBaseline);
				}
			}

			if (hostUpgradeBaselines.Count > 0)
			{
				// Get all available upgrade releases
				IDictionary<string, VumAutomation.Types.UpgradeRelease> allReleases = GetAllUpgradeReleases();

				foreach (IntegrityApi.HostUpgradeBaselineInfo info in hostUpgradeBaselines)
				{
					// Each host upgrade baseline must name a release key that the server lists
					// among its available releases; an unknown key makes the dictionary indexer
					// throw KeyNotFoundException, and the cast assumes the spec is a
					// HostUpgradeBaselineSpec.
					VumAutomation.Types.UpgradeRelease upgradeRelease = allReleases[((IntegrityApi.HostUpgradeBaselineSpec)info.spec).upgradeReleaseKey];

					VumAutomation.Types.HostUpgradeBaseline baseline =
						BaselineInfoConverter.ToHostUpgradeBaseline(info, _vumClient, upgradeRelease);
					baselines.Add(baseline);
				}
			}

			return baselines;
		}

		#endregion

		#region VA upgrade baseline methods

		/// <summary>
		/// Returns the currently configured VA upgrade baselines.
		/// </summary>
		/// <returns>Collection of VAUpgradeBaseline objects.</returns>
		public ICollection<VAUpgradeBaseline> GetVAUpgradeBaselines()
		{
			ICollection<IntegrityApi.BaselineInfo> baselineInfos = RetrieveDataByPropertyPaths<IntegrityApi.BaselineInfo>(VumServiceContent.baselineManager, BASELINE_MANAGER_BASELINE_PROPERTY);
			return ConvertToVAUpgradeBaselines(baselineInfos);
		}

		/// <summary>
		/// Returns the specified VA upgrade baselines.
		/// </summary>
		/// <param name="baselineIds">The baseline Ids for the baselines.</param>
		/// <returns>Collection of the queried VA upgrade baseline data objects.</returns>
		public ICollection<VAUpgradeBaseline> GetVAUpgradeBaselines(ICollection<int> baselineIds)
		{
			if (baselineIds == null)
			{
				throw new ArgumentNullException("baselineIds");
			}
			IntegrityApi.BaselineInfo[] baselineInfos = WebService.GetBaselineInfo(
				new IntegrityApi.GetBaselineInfoRequest
				{
					GetBaselineInfo = new IntegrityApi.GetBaselineInfoRequestType()
					{
						_this = VumServiceContent.baselineManager,
						id = CollectionToArray(baselineIds)
					}
				}).GetBaselineInfoResponse1;
			return ConvertToVAUpgradeBaselines(baselineInfos);
		}

		/// <summary>
		/// Converts VA upgrade baseline info objects to VA upgrade baseline
		/// data objects.
		/// </summary>
		/// <param name="baselineInfo">The VA upgrade baseline info objects.</param>
		/// <returns>Returns the converted VA upgrade baselines.</returns>
		private ICollection<VAUpgradeBaseline> ConvertToVAUpgradeBaselines(IEnumerable<IntegrityApi.BaselineInfo> baselineInfo)
		{
			ICollection<VAUpgradeBaseline> baselines =
				new System.Collections.Generic.List<VAUpgradeBaseline>();

			System.Collections.Generic.List<IntegrityApi.VaUpgradeBaselineInfo> vaUpgradeBaselines = new System.Collections.Generic.List<IntegrityApi.VaUpgradeBaselineInfo>();
			foreach (IntegrityApi.BaselineInfo info in baselineInfo)
			{
				IntegrityApi.VaUpgradeBaselineInfo vaUpgradeBaseline = info as IntegrityApi.VaUpgradeBaselineInfo;
				if (vaUpgradeBaseline != null)
				{
					vaUpgradeBaselines.Add(vaUpgradeBaseline);
				}
			}

			foreach (IntegrityApi.VaUpgradeBaselineInfo info in vaUpgradeBaselines)
			{
				VumAutomation.Types.VAUpgradeBaseline baseline = BaselineInfoConverter.ToVAUpgradeBaseline(info, _vumClient);
				baselines.Add(baseline);
			}

			return baselines;
		}

		/// <summary>
		/// Updates the basic attributes of the VA upgrade baseline.
		/// </summary>
		/// <param name="baselineId">Target VA upgrade baseline Id.</param>
		/// <param name="name">New baseline name.</param>
		/// <param name="description">New baseline description.</param>
		/// <param name="vaUpgradeRules">The new VA upgrade criteria.</param>
		public void UpdateVAUpgradeBaseline(int baselineId, string name, string description, VAUpgradeRule[] vaUpgradeRules)
		{
			// Check if any changes was submitted
			if (string.IsNullOrEmpty(name) &&
				string.IsNullOrEmpty(description) &&
				vaUpgradeRules == null)
			{
				return;
			}

			IntegrityApi.IntegrityPortType webServices = WebService;

			// Check if baseline exists
			IntegrityApi.BaselineInfo[] baselineInfos = webServices.GetBaselineInfo
				(new IntegrityApi.GetBaselineInfoRequest()
				{
					GetBaselineInfo = new IntegrityApi.GetBaselineInfoRequestType()
					{
						_this = VumServiceContent.baselineManager,
						id = new int[] { baselineId }
					}
				}).GetBaselineInfoResponse1;
			// Anything other than exactly one returned info is treated as a missing baseline.
			if (baselineInfos == null || baselineInfos.Length != 1)
			{
				throw new VimException("VumService_UpdateBaseline_BaselineByIdNotFound", ErrorCategory.InvalidArgument,
					StringResources.VumService_UpdateBaseline_BaselineByIdNotFound, VimExceptionSeverity.Error);
			}

			// The cast assumes the Id belongs to a VA upgrade baseline; any other baseline type
			// throws InvalidCastException before anything is sent.
			IntegrityApi.VaUpgradeBaselineInfo vauBaselineInfo = (IntegrityApi.VaUpgradeBaselineInfo)baselineInfos[0];
			// Unlike the early-return check above, an empty string passes this null check and
			// overwrites the name; the same applies to the description.
			if (name != null)
			{
				vauBaselineInfo.spec.name = name;
			}
			if (description != null)
			{
				vauBaselineInfo.spec.description = description;
			}

			// A null or empty rule array leaves the existing selectors untouched, so rules cannot
			// be cleared through this method.
			if ((vaUpgradeRules != null) &&
				(vaUpgradeRules.Length > 0))
			{
				List<IntegrityApi.VaUpgradeBaselineSelector> vaUpgradeBaselineSelectors =
					new List<IntegrityApi.VaUpgradeBaselineSelector>();
				// Every element must be a VAUpgradeRuleImpl, or the foreach cast throws.
				foreach (VAUpgradeRuleImpl vaUpgradeRule in vaUpgradeRules)
				{
					IntegrityApi.VaUpgradeBaselineSelector vaUpgradeBaselineSelector =
						new IntegrityApi.VaUpgradeBaselineSelector();
					vaUpgradeBaselineSelector.action =
						EnumHelper.ConvertEnumToString<UpgradeAction>(vaUpgradeRule.Action);
					vaUpgradeBaselineSelector.productId = new IntegrityApi.VaProductId();
					vaUpgradeBaselineSelector.productId.productRid = vaUpgradeRule.ProductID;
					vaUpgradeBaselineSelector.productId.vendorUuid = vaUpgradeRule.VendorID;
					vaUpgradeBaselineSelector.productName = vaUpgradeRule.Product;
					vaUpgradeBaselineSelector.vendorName = vaUpgradeRule.Vendor;
					// Only Patch rules get a version, and that version is the action's own string
					// form; other actions leave version unset.
					if (vaUpgradeRule.Action == UpgradeAction.Patch)
					{
						vaUpgradeBaselineSelector.version =
							EnumHelper.ConvertEnumToString<UpgradeAction>(UpgradeAction.Patch);
					}
					vaUpgradeBaselineSelectors.Add(vaUpgradeBaselineSelector);
				}
				((IntegrityApi.VaUpgradeBaselineSpec)vauBaselineInfo.spec).selectors = vaUpgradeBaselineSelectors.ToArray();
			}

			// Sends the whole fetched info back with the edited fields, so fields the caller did
			// not change keep their server values.
			webServices.SetBaselineInfo(
				new IntegrityApi.SetBaselineInfoRequest
				{
					SetBaselineInfo = new IntegrityApi.SetBaselineInfoRequestType()
					{
						_this = VumServiceContent.baselineManager,
						baseline = vauBaselineInfo
					}
				});
		}

		#endregion

		#region Patch baseline methods

		/// <summary>
		/// Returns the currently configured patch baselines.
		/// </summary>
		/// <returns>Collection of PatchBaseline objects.</returns>
		public ICollection<PatchBaseline> GetPatchBaselines()
		{
			IList<IntegrityApi.BaselineInfo> baselineInfos = RetrieveDataByPropertyPaths<IntegrityApi.BaselineInfo>(VumServiceContent.baselineManager, BASELINE_MANAGER_BASELINE_PROPERTY);
      List<int> patchBaselineIds = new List<int>();
      foreach (IntegrityApi.BaselineInfo baselineInfo in baselineInfos)
      {
        // Only the keys of patch (update) baselines are collected; their details come from the
        // per-Id query below.
        if (baselineInfo is IntegrityApi.UpdateBaselineInfo)
        {
          patchBaselineIds.Add(baselineInfo.key);
        }
      }						
			return GetPatchBaselines(patchBaselineIds);
		}

		/// <summary>
		/// Returns the specified patch baselines.
		/// </summary>
		/// <param name="baselineIds">The baseline Ids for the baselines.</param>
		/// <returns>Collection of the queried patch baseline data objects.</returns>
		public ICollection<PatchBaseline> GetPatchBaselines(ICollection<int> baselineIds)
		{
			if (baselineIds == null)
			{
				throw new ArgumentNullException("baselineIds");
			}

			Dictionary<int, IntegrityApi.UpdateBaselineInfo> allPatchBaselineInfos =
				GetDetailedPatchBaselineInfos(baselineIds);

			// The dictionary values are returned directly as the collection.
			return GetPatchBaselines(allPatchBaselineInfos).Values;
		}

		/// <summary>
		/// Queries the baselines assigned to the specified entities.
		/// </summary>
		/// <param name="entity">Entity to query.</param>
		/// <param name="inherit">True for including baselines inherited from ancestor entities.</param>
		/// <param name="recurse">True for including baselines inherited from descendant entities.</param>
		/// <returns>Collection of the queried baseline data objects.</returns>
		public ICollection<PatchBaseline> GetPatchBaselinesForEntity(InventoryItem entity, bool inherit, bool recurse)
		{
			IntegrityApi.ManagedObjectReference managedObjectReference = VIObjectConverter.ToMoRef(entity);
			IntegrityApi.BaselineManagerBaselinesSearchSpec searchSpec =
				new IntegrityApi.BaselineManagerBaselinesSearchSpec();
			searchSpec.inheritFromParent = inherit;
			searchSpec.inheritFromParentSpecified = true;
			searchSpec.includeChild = recurse;
			searchSpec.includeChildSpecified = true;
			searchSpec.includeBaselineGroup = true;
			searchSpec.includeBaselineGroupSpecified = true;

			IntegrityApi.BaselineManagerTargetBaselineGroup[] baselineGroups =
				WebService.QueryBaselinesForEntity(
						new IntegrityApi.QueryBaselinesForEntityRequest
						{
							QueryBaselinesForEntity = new IntegrityApi.QueryBaselinesForEntityRequestType()
							{
								_this = VumServiceContent.baselineManager,
								entity = managedObjectReference,
								searchCriteria = searchSpec
							}
						}).QueryBaselinesForEntityResponse1;

			List<int> baselineIds = new List<int>();
			foreach (IntegrityApi.BaselineManagerTargetBaselineGroup baselineGroup in baselineGroups)
			{
				if (baselineGroup.baselineId != null)
				{
					foreach (int baselineId in baselineGroup.baselineId)
					{
						if (!baselineIds.Contains(baselineId))
						{
							baselineIds.Add(baselineId);
						}
					}
				}
			}

			ICollection<PatchBaseline> tmpBaselines = new System.Collections.Generic.List<PatchBaseline>();
			if (baselineIds.Count > 0)
			{
				tmpBaselines = this.GetPatchBaselines(baselineIds);
			}
			return tmpBaselines;
		}

		/// <summary>
		/// Queries the baselines associated with the provided update (patch).
		/// </summary>
		/// <param name="patchId">Update Id to query.</param>
		/// <returns>Result collection of patch baselines.</returns>
		public ICollection<PatchBaseline> GetBaselinesForPatch(int patchId)
		{
			// 1.1.1 Query the baseline and any (excluded) included updates for each
			//       specified baseline.
			int[] patchIdArray = new int[] { patchId };
			IntegrityApi.BaselineManagerUpdateBaselinesGroup[] patchBaselineGroups =
				WebService.QueryBaselinesForUpdate(
					new IntegrityApi.QueryBaselinesForUpdateRequest
					{
						QueryBaselinesForUpdate = new IntegrityApi.QueryBaselinesForUpdateRequestType()
						{
							_this = VumServiceContent.baselineManager,
							update = patchIdArray
						}
					}).QueryBaselinesForUpdateResponse1;

			List<int> baselineIds = new List<int>();
			// A baseline associated with the patch through several groups is added more than once;
			// the detail query goes by Id, so the duplicates do not change the result.
			for (int i = 0; i < patchBaselineGroups.Length; i++)
			{
				foreach (int resultId in patchBaselineGroups[i].baseline)
				{
					baselineIds.Add(resultId);
				}
			}
			
      return GetPatchBaselines(baselineIds);
		}

		/// <summary>
		/// Returns the following data from the server for the specified patch baselines
		/// - included updates
		/// - excluded updates
		/// - target entities
		/// - active scan
		/// - active remediation
		/// </summary>
		/// <param name="baselineIds">The baseline Ids.</param>
		/// <param name="allPatches">All available patches that might be included or
		/// excluded.</param>
		/// <returns>Collection of patch baseline objects.</returns>
		public IDictionary<int, PatchBaseline> GetPatchBaselinesFromServer(ICollection<int> baselineIds,
			IDictionary<int, Patch> allPatches)
		{
			if (baselineIds == null)
			{
				throw new ArgumentNullException("baselineIds");
			}
			// An empty Id list returns an empty dictionary without calling the server.
			if (baselineIds.Count == 0)
			{
				return new Dictionary<int, PatchBaseline>();
			}

			Dictionary<int, IntegrityApi.UpdateBaselineInfo> allPatchBaselineInfos =
				GetDetailedPatchBaselineInfos(baselineIds);

			IDictionary<int, PatchBaseline> baselinesRes = new Dictionary<int, PatchBaseline>();
			if (allPatchBaselineInfos.Count > 0)
			{
				baselinesRes = GetPatchBaselinesFromServer(allPatchBaselineInfos, allPatches);
			}

			return baselinesRes;
		}

		/// <summary>
		/// Converts patch baseline infos to patch baselines.
		/// </summary>
		/// <param name="baselineInfos">The patch baseline infos.</param>
		/// <returns>Returns the converted patch baselines.</returns>
		private ICollection<PatchBaseline> ConvertToPatchBaselines(ICollection<IntegrityApi.BaselineInfo> baselineInfos)
		{
			List<int> patchBaselineIds = new List<int>();
			foreach (IntegrityApi.BaselineInfo info in baselineInfos)
			{
				IntegrityApi.UpdateBaselineInfo patchBaseline = info as IntegrityApi.UpdateBaselineInfo;
				if (patchBaseline != null)
				{
					patchBaselineIds.Add(info.key);
				}
			}

			if (patchBaselineIds.Count > 0)
			{
				// Get the rest of the info (updates and entities for the
				// referenced baselines
				Dictionary<int, IntegrityApi.UpdateBaselineInfo> allPatchBaselineInfos =
					GetDetailedPatchBaselineInfos(patchBaselineIds);

				return GetPatchBaselines(allPatchBaselineInfos).Values;
			}

			return new System.Collections.Generic.List<VumAutomation.Types.PatchBaseline>();
		}

		/// <summary>
		/// Retrieves the detailed patch baseline infos from the server.
		/// </summary>
		/// <param name="patchBaselines">Baselines without details.</param>
		/// <returns>The detailed patch baselines.</returns>
		private IDictionary<int, PatchBaseline> GetPatchBaselines(Dictionary<int, IntegrityApi.UpdateBaselineInfo> patchBaselines)
		{
			IDictionary<int, PatchBaseline> allPatchBaselines = new Dictionary<int, PatchBaseline>();
			if (patchBaselines.Count > 0)
			{
				// Unlike the public overload, this path reuses one QueryUpdates response both to
				// collect the patches and to build the baselines, which avoids a second round
				// trip.
				IntegrityApi.BaselineManagerUpdateGroup[] patchBaselineGroups =
					WebService.QueryUpdates(
						new IntegrityApi.QueryUpdatesRequest
						{
							QueryUpdates = new IntegrityApi.QueryUpdatesRequestType()
							{
								_this = VumServiceContent.baselineManager,
								baseline = CollectionToArray(patchBaselines.Keys)
							}
						}).QueryUpdatesResponse1;

				Dictionary<int, int> allUpdateIds = new Dictionary<int, int>();

				// Aggregate all patches for query
				foreach (IntegrityApi.BaselineManagerUpdateGroup updateGroup in patchBaselineGroups)
				{
					if (updateGroup.updateId != null)
					{
						foreach (int updateId in updateGroup.updateId)
						{
							if (!allUpdateIds.ContainsKey(updateId))
							{
								allUpdateIds.Add(updateId, 0);
							}
						}
					}
				}
				foreach (IntegrityApi.UpdateBaselineInfo info in patchBaselines.Values)
				{
					IntegrityApi.UpdateBaselineSpec spec = (IntegrityApi.UpdateBaselineSpec)info.spec;
					// Assumes every spec has a non-null updates object; only the excluded Id array
					// may be null.
					if (spec.updates.excludedUpdateId != null)
					{
						foreach (int excludedPatchId in spec.updates.excludedUpdateId)
						{
							if (!allUpdateIds.ContainsKey(excludedPatchId))
							{
								allUpdateIds.Add(excludedPatchId, 0);
							}
						}
					}
				}

				// Query the target patches
				IDictionary<int, Patch> allPatches = _vumClient.PatchManager.GetPatches(allUpdateIds.Keys);

				allPatchBaselines = GetPatchBaselinesFromServer(patchBaselines, allPatches, patchBaselineGroups);
			}
			return allPatchBaselines;
		}

		/// <summary>
		/// Gets the patch baselines with the specified Ids with all details.
		/// </summary>
		/// <param name="baselineIds">The baseline Ids.</param>
		/// <returns>The patch baselines.</returns>
		private Dictionary<int, IntegrityApi.UpdateBaselineInfo> GetDetailedPatchBaselineInfos(ICollection<int> baselineIds)
		{
			Dictionary<int, IntegrityApi.UpdateBaselineInfo> patchBaselines =
				new Dictionary<int, IntegrityApi.UpdateBaselineInfo>();

			// 1.1 Do a detailed retrieval of the specified baselines
			if (baselineIds.Count > 0)
			{
				int[] baselineIdArray = CollectionToArray(baselineIds);
				IntegrityApi.BaselineInfo[] baselineInfos =
					WebService.GetBaselineInfo(
						new IntegrityApi.GetBaselineInfoRequest
						{
							GetBaselineInfo = new IntegrityApi.GetBaselineInfoRequestType()
							{
								_this = VumServiceContent.baselineManager,
								id = baselineIdArray
							}
						}).GetBaselineInfoResponse1;
				foreach (IntegrityApi.BaselineInfo baselineInfo in baselineInfos)
				{
					IntegrityApi.UpdateBaselineInfo patchBaselineInfo =
						baselineInfo as IntegrityApi.UpdateBaselineInfo;
					if (patchBaselineInfo != null)
					{
						// Non-patch baselines among the requested Ids are skipped silently, so the
						// result can be smaller than the input.
						patchBaselines.Add(baselineInfo.key, patchBaselineInfo);
					}
				}
			}
			return patchBaselines;
		}
				
		/// <summary>
		/// Retrieves the detailed patch baselines from the server.
		/// </summary>
		/// <param name="baselines">Baselines without details.</param>
		/// <param name="allPatches">All available patches.</param>
		/// <returns>The detailed patch baselines.</returns>
		private IDictionary<int, PatchBaseline> GetPatchBaselinesFromServer(IDictionary<int, IntegrityApi.UpdateBaselineInfo> baselines, IDictionary<int, Patch> allPatches)
		{
			// Query the updates for the specified baselines
			int[] baselineArray = CollectionToArray(baselines.Keys);
			IntegrityApi.BaselineManagerUpdateGroup[] patchBaselineGroups =
				WebService.QueryUpdates(
					new IntegrityApi.QueryUpdatesRequest
					{
						QueryUpdates = new IntegrityApi.QueryUpdatesRequestType()
						{
							_this = VumServiceContent.baselineManager,
							baseline = baselineArray
						}
					}).QueryUpdatesResponse1;

			return GetPatchBaselinesFromServer(baselines, allPatches, patchBaselineGroups);
		}

		/// <summary>
		/// Retrieves the detailed patch baselines from the server.
		/// </summary>
		/// <param name="baselines">Baselines without details.</param>
		/// <param name="allPatches">All available patches.</param>
		/// <param name="updateGroups">The update groups.</param>
		/// <returns>The detailed patch baselines.</returns>
		private IDictionary<int, PatchBaseline> GetPatchBaselinesFromServer
			(IDictionary<int, IntegrityApi.UpdateBaselineInfo> baselines, 
			IDictionary<int, Patch> allPatches, IntegrityApi.BaselineManagerUpdateGroup[] updateGroups)
		{
			Dictionary<int, PatchBaseline> baselinesRes = new Dictionary<int, PatchBaseline>();

			// Convert the server info to PatchBaseline objects.
			foreach (IntegrityApi.BaselineManagerUpdateGroup updateGroup in updateGroups)
			{
				int[] updateIds = null;
				if (updateGroup.updateId != null)
				{
					updateIds = updateGroup.updateId;
				}

				PatchBaseline patchBaseline =
					BaselineInfoConverter.ToPatchBaseline(baselines[updateGroup.baselineId], _vumClient, updateIds, allPatches);
				baselinesRes.Add(patchBaseline.Id, patchBaseline);
			}
			// For each patch baseline without included updates 
			foreach (int baselineId in baselines.Keys)
			{
				if (!baselinesRes.ContainsKey(baselineId))
				{
					PatchBaseline patchBaseline =
						BaselineInfoConverter.ToPatchBaseline(baselines[baselineId], _vumClient, null, allPatches);
					baselinesRes.Add(patchBaseline.Id, patchBaseline);
				}
			}

			return baselinesRes;
		}

		/// <summary>
		/// Converts VM upgrade baseline info objects to VM upgrade baseline
		/// data objects.
		/// </summary>
		/// <param name="baselineInfo">The VM upgrade baseline info objects.</param>
		/// <returns>Returns the converted VM upgrade baselines.</returns>
		private ICollection<UpgradeBaseline> ConvertToVMUpgradeBaselines(IEnumerable<IntegrityApi.BaselineInfo> baselineInfo)
		{
			ICollection<UpgradeBaseline> baselines =
				new System.Collections.Generic.List<UpgradeBaseline>();

			System.Collections.Generic.List<IntegrityApi.UpgradeBaselineInfo> vmUpgradeBaselines = new System.Collections.Generic.List<IntegrityApi.UpgradeBaselineInfo>();
			foreach (IntegrityApi.BaselineInfo info in baselineInfo)
			{
				IntegrityApi.UpgradeBaselineInfo upgradeBaseline = info as IntegrityApi.UpgradeBaselineInfo;
				if (upgradeBaseline != null)
				{
					// Both attribute strings must map to known enum values; a server value outside
					// the enums would fail inside ConvertStringToEnum before the filter runs.
					BaselineType baselineType = EnumHelper.ConvertStringToEnum<BaselineType>(upgradeBaseline.spec.attribute.type);
					PatchTargetType targetType = EnumHelper.ConvertStringToEnum<PatchTargetType>(upgradeBaseline.spec.attribute.targetType);
					// Only Upgrade baselines that target VMs are kept here; host and VA upgrade
					// baselines are handled by their own converters, which match on the more
					// specific info types.
					if (baselineType == BaselineType.Upgrade && targetType == PatchTargetType.VM)
					{
						vmUpgradeBaselines.Add(upgradeBaseline);
					}
				}
			}

			foreach (IntegrityApi.UpgradeBaselineInfo info in vmUpgradeBaselines)
			{
				VumAutomation.Types.UpgradeBaseline baseline =
					BaselineInfoConverter.ToUpgradeBaseline(info, "VMUpgradeBaseline", _vumClient);
				baselines.Add(baseline);
			}

			return baselines;
		}

		#endregion

		#region Operations for modifying baselines

		/// <summary>
		/// Updates the basic attributes of the patch baseline.
		/// </summary>
		/// <param name="baselineId">Target patch baseline Id.</param>
		/// <param name="updateData">Update data.</param>
		public void UpdatePatchBaseline(int baselineId, PatchBaselineUpdateData updateData)
		{
			if (updateData == null)
			{
				throw new ArgumentNullException("updateData");
			}

			IntegrityApi.IntegrityPortType webServices = WebService;

			// Check if baseline exists
			IntegrityApi.BaselineInfo[] baselineInfos = webServices.GetBaselineInfo
				(new IntegrityApi.GetBaselineInfoRequest()
				{
					GetBaselineInfo = new IntegrityApi.GetBaselineInfoRequestType()
					{
						_this = VumServiceContent.baselineManager,
						id = new int[] { baselineId }
					}
				}).GetBaselineInfoResponse1;
			if (baselineInfos == null || baselineInfos.Length != 1)
			{
				throw new VimException("VumService_UpdateBaseline_BaselineByIdNotFound", ErrorCategory.InvalidArgument,
					StringResources.VumService_UpdateBaseline_BaselineByIdNotFound, VimExceptionSeverity.Error);
			}

			IntegrityApi.BaselineInfo updateBaselineInfo =
				BaselineInfoConverter.UpdatePatchBaselineInfo((IntegrityApi.UpdateBaselineInfo)baselineInfos[0], updateData);
			webServices.SetBaselineInfo(
				new IntegrityApi.SetBaselineInfoRequest
				{
					SetBaselineInfo = new IntegrityApi.SetBaselineInfoRequestType()
					{
						_this = VumServiceContent.baselineManager,
						baseline = updateBaselineInfo
					}
				});
		}

		/// <summary>
		/// Creates a new patch baseline.
		/// </summary>
		/// <param name="name">The name of the new baseline.</param>
		/// <param name="description">The description for the new baseline.</param>
		/// <param name="targetType">The target type for the new baseline.</param>
		/// <param name="patches">A collection of patches that will be added to 
		///                      the new baseline.</param>
		/// <param name="isExtension">A boolean determined whether the baseline is
		/// an extension baseline.</param>
		/// <returns>A PatchBaseline object representing the new baseline.</returns>
    public PatchBaseline CreateStaticPatchBaseline(string name, string description, PatchTargetType targetType,
		ICollection<Patch> patches, bool isExtension)
		{
			if (name == null)
			{
				throw new ArgumentNullException("name");
			}
			if (patches == null)
			{
				throw new ArgumentNullException("patches");
			}
			// Extension baselines need a non-empty patch list made up only of extension bundles;
			// the check runs before any server call.
			if (isExtension)
			{
				ValidateAllPatchesAreExtensions(patches);
			}
			IntegrityApi.BaselineSoftwareUpdates baselineSoftwareUpdates =
					new IntegrityApi.BaselineSoftwareUpdates();
			baselineSoftwareUpdates.updateId = ExtractIdsFromPatches(patches);

			IntegrityApi.UpdateBaselineSpec newBaselineSpec =
				BuildNewBaselineSpec(name, description, targetType, BaselineType.Patch, isExtension);
			newBaselineSpec.updates = baselineSoftwareUpdates;
			return CreatePatchBaselineOnServer(newBaselineSpec);
		}

		/// <summary>
		/// Ensures that the specified patches are present and are all extensions.
		/// </summary>
		/// <param name="includedPatches">The patches to validate.</param>
		protected void ValidateAllPatchesAreExtensions
			(ICollection<Patch> includedPatches)
		{
			bool isValid = true;

			// An empty or null patch collection counts as invalid, so an extension baseline can
			// never be created empty.
			if (includedPatches != null && includedPatches.Count > 0)
			{
				foreach (Patch patch in includedPatches)
				{
					if (patch.BundleType != PatchBundleType.Extension)
					{
						isValid = false;
						break;
					}
				}
			}
			else
			{
				isValid = false;
			}

			if (!isValid)
			{
				throw new VimException("AllPatchesNotExtensions",
						ErrorCategory.InvalidArgument,
					StringResources.Baseline_ExtensionBaseline_AllPatchesNotExtensions,
					VimExceptionSeverity.Error, null, null, null, _vumClient.VimClient.ConnectionId);
			}
		}

		/// <summary>
		/// Creates a new dynamic patch baseline.
		/// </summary>
		/// <param name="name">The name of the new baseline.</param>
		/// <param name="description">The description for the new baseline.</param>
		/// <param name="targetType">The target type for the new baseline.</param>
		/// <param name="patchSpec">A PatchSpec that holds the set of criteria
		///                      for the patches that will be added to the new baseline.</param>
    public PatchBaseline CreateDynamicPatchBaseline(string name, string description, PatchTargetType targetType,
			PatchSearchSpec patchSpec,
      ICollection<Patch> includedUpdates, ICollection<Patch> excludedUpdates)
		{
			if (name == null)
			{
				throw new ArgumentNullException("name");
			}
			if (patchSpec == null)
			{
				throw new ArgumentNullException("patchSpec");
			}
			IntegrityApi.BaselineSoftwareUpdates baselineSoftwareUpdates =
					new IntegrityApi.BaselineSoftwareUpdates();
      // Included and excluded lists are optional here; when a list is null its Id array is left
      // unset rather than set to empty.
      if (includedUpdates != null)
      {
        baselineSoftwareUpdates.updateId = ExtractIdsFromPatches(includedUpdates);
      }
      if (excludedUpdates != null)
      {
        baselineSoftwareUpdates.excludedUpdateId =
          ExtractIdsFromPatches(excludedUpdates);
      }
			baselineSoftwareUpdates.query =
				BaselineInfoConverter.BuildVcIntegritySearchSpec(patchSpec, targetType);

			// Dynamic baselines are always built as non-extension patch baselines.
			IntegrityApi.UpdateBaselineSpec newBaselineSpec =
				BuildNewBaselineSpec(name, description, targetType, BaselineType.Patch, false);
			newBaselineSpec.updates = baselineSoftwareUpdates;

			return CreatePatchBaselineOnServer(newBaselineSpec);
		}
		
		/// <summary>
		/// Builds the  baseline spec message used to create new patch baselines.
		/// </summary>
		/// <param name="name">The name of the new baseline.</param>
		/// <param name="description">The description for the new baseline.</param>
		/// <param name="targetType">The target type for the new baseline.</param>
		/// <param name="baselineType">A value determining whether the baseline is a
		///                            patch or an extension baseline.</param>
		/// <param name="isExtension">A boolean value determining whether the baseline is
		/// an extension baseline.</param>
		/// <returns>A IntegrityApi.UpdateBaselineSpec for the new baseline.</returns>
		private static IntegrityApi.UpdateBaselineSpec BuildNewBaselineSpec(string name,
			string description, PatchTargetType targetType, BaselineType baselineType, bool isExtension)
		{
			IntegrityApi.UpdateBaselineSpec baselineSpec =
				new IntegrityApi.UpdateBaselineSpec();
			baselineSpec.name = name;
			baselineSpec.description = description;
			baselineSpec.attribute = new IntegrityApi.BaselineAttribute();
			// An empty extraAttribute array is sent instead of leaving the field null.
			baselineSpec.attribute.extraAttribute = new string[] { };
			baselineSpec.attribute.targetType =
				BaselineInfoConverter.ConvertTargetTypeToString(targetType);
			// For extension baselines the baselineType argument is ignored and the type string and
			// target component are fixed to Extension.
			if (isExtension)
			{
				baselineSpec.attribute.type = EXTENSION_BASELINETYPE;
				baselineSpec.attribute.targetComponent = TargetComponent.Extension.ToString();
			}
			else
			{
				baselineSpec.attribute.type =
				EnumHelper.ConvertEnumToString<BaselineType>(baselineType);
			}

			return baselineSpec;
		}

		/// <summary>
		/// Sends the message that will create a new patch baseline with the
		/// configuration specified in the baselineSpec.
		/// Retrieves the created patch baseline and returns it
		/// </summary>
		/// <param name="baselineSpec">Baseline spec that holds 
		///                         the configuration of the new baseline.</param>
		/// <returns>A PatchBaseline object representing the new baseline.</returns>
		private PatchBaseline CreatePatchBaselineOnServer(IntegrityApi.BaselineSpec baselineSpec)
		{
			// Submit the new baseline
			IntegrityApi.CreateBaselineResponse1 createResponse =
				WebService.CreateBaseline(new IntegrityApi.CreateBaselineRequest
				{
					CreateBaseline = new IntegrityApi.CreateBaselineRequestType()
					{
						_this = VumServiceContent.baselineManager,
						spec = baselineSpec
					}
				});
			// The server returns only the new baseline's Id, so the full patch baseline is fetched
			// again by that Id and exactly one result is required; zero results raise an
			// Io-category VimException even though the baseline may already exist on the server.
			int baselineId = createResponse.CreateBaselineResponse.returnval;

			ICollection<PatchBaseline> createdBaselines = GetPatchBaselines(new int[] { baselineId });
			if (createdBaselines.Count != 1)
			{
				throw new VimException("CannotRetrieveCreatedBaseline",
					ErrorCategory.ReadError,
					StringResources.CannotRetrieve_CreatedBaseline_Error,
					VimExceptionSeverity.Error, null, null, null);
			}

			// The collection returned by GetPatchBaselines comes from Dictionary.Values, which has
			// no indexer, so it is copied to an array to take its single element.
			PatchBaseline[] createdBaselineArr = new PatchBaseline[createdBaselines.Count];
			createdBaselines.CopyTo(createdBaselineArr, 0);
			return createdBaselineArr[0];
		}
		
		/// <summary>
		/// Remove baseline/s from an entity.
		/// </summary>
		/// <param name="entity">The target entity.</param>
		/// <param name="baselineIds">List of baseline  Ids to remove.</param>
		public void RemoveBaselineFromEntity(InventoryItem entity, ICollection<int> baselineIds)
		{
			IntegrityApi.ManagedObjectReference managedObjectReference = VIObjectConverter.ToMoRef(entity);
			// Ids are sent as given, in one call for all of them.
			int[] baselineArray = CollectionToArray(baselineIds);
			WebService.RemoveBaselinesFromEntity(
					new IntegrityApi.RemoveBaselinesFromEntityRequest
					{
						RemoveBaselinesFromEntity = new IntegrityApi.RemoveBaselinesFromEntityRequestType()
						{
							_this = VumServiceContent.baselineManager,
							entity = managedObjectReference,
							baseline = baselineArray
						}
					});
		}

		/// <summary>
		/// Assign entity to baseline/s.
		/// </summary>
		/// <param name="entity">The target entity.</param>
		/// <param name="baselineIds">List of baseline  Ids to assign.</param>
		public void AssignBaselineToEntity(InventoryItem entity, ICollection<int> baselineIds)
		{
			IntegrityApi.ManagedObjectReference managedObjectReference = VIObjectConverter.ToMoRef(entity);
			int[] baselineArray = CollectionToArray(baselineIds);
			WebService.AssignBaselinesToEntity(
					new IntegrityApi.AssignBaselinesToEntityRequest
					{
						AssignBaselinesToEntity = new IntegrityApi.AssignBaselinesToEntityRequestType()
						{
							_this = VumServiceContent.baselineManager,
							entity = managedObjectReference,
							baseline = baselineArray
						}
					});
		}

		#endregion

		#region Upgrade Release methods

		/// <summary>
		/// Returns all available upgrade releases. Version = "Base" for download pseudo product.
		/// </summary>
		/// <returns>Result collection of upgrade releases.</returns>
		public IDictionary<string, UpgradeRelease> GetAllUpgradeReleases()
		{
			IDictionary<string, UpgradeRelease> upgReleases = new Dictionary<string, UpgradeRelease>();
			// call serverside to retrieve all upgrade releases
			IList<IntegrityApi.UpgradeReleaseManagerUpgradeRelease> updReleasenfosInt = GetUpgradeReleasesFromServer();
			// call serverside to retrieve all upgrade products
			IList<IntegrityApi.UpgradeProductManagerUpgradeProduct> updProductsInt = GetUpgradeProductsFromServer();
			foreach (IntegrityApi.UpgradeReleaseManagerUpgradeRelease info in updReleasenfosInt)
			{
				IntegrityApi.UpgradeProductManagerUpgradeProduct productInfo = null;
				foreach (IntegrityApi.UpgradeProductManagerUpgradeProduct upgProductInInt in updProductsInt)
				{
					// Only the first product whose release key matches is paired with the release;
					// a release with no matching product is converted with a null product.
					if (upgProductInInt.upgradeReleaseKey == info.key)
					{
						productInfo = upgProductInInt;
						break;
					}
				}
				UpgradeRelease release = UpgradeReleaseConverter.ToUpgradeRelease(_vumClient, info, productInfo);
				// Release keys must be unique, because Add throws on a duplicate key.
				upgReleases.Add(info.key, release);
			}
			return upgReleases;
		}

		private IList<IntegrityApi.UpgradeReleaseManagerUpgradeRelease> GetUpgradeReleasesFromServer()
		{
			return RetrieveDataByPropertyPaths<IntegrityApi.UpgradeReleaseManagerUpgradeRelease>(VumServiceContent.upgradeReleaseManager, AVAILABLE_RELEASES);
		}

		private IList<IntegrityApi.UpgradeProductManagerUpgradeProduct> GetUpgradeProductsFromServer()
		{
			return RetrieveDataByPropertyPaths<IntegrityApi.UpgradeProductManagerUpgradeProduct>(VumServiceContent.upgradeProductManager, AVAILABLE_PRODUCTS);
		}

		#endregion

		#region Upload

		/// <summary>
		/// Starts a new host upgrade FileUpload task
		/// </summary>
		/// <param name="upgradePaths"></param>
		public TaskInterop NewHostUpgrade(ICollection<string> upgradePaths)
		{
			UploadWorker worker = new UploadWorker(ConnectivityService.FileUploadUrl, _vumClient.ConnectivityService.CurrentUserSession);
			List<string> filePaths = new List<string>();
			// The paths are copied now, so later changes to the caller's collection do not affect
			// the upload, which runs when the task invokes the callback.
			filePaths.AddRange(upgradePaths);
			TaskCompletedCallback actionsDelegate = delegate(ClientSideTask task, object result)
			{
				worker.Upload((FileUploadTask) task, filePaths);
				return null;
			};

			return FileUploadTask.Run(_vumClient.VimClient, actionsDelegate);
		}

		#endregion

    /// <summary>
    /// Retrieves a single upgrade release that can cover the target host. The upgrade release should support
    /// the specific hardware (referenced via its product identifier)
    /// </summary>
    /// <param name="productKeys"></param>
    /// <returns></returns>
    public IntegrityApi.UpgradeReleaseManagerUpgradeRelease CheckAndGetUpgradeRelease(
      System.Collections.Generic.List<string> productKeys)
    {
      IntegrityApi.UpgradeReleaseManagerUpgradeRelease response =
          this.WebService.CheckAndGet(
          new IntegrityApi.CheckAndGetRequest
          {
            CheckAndGet = new IntegrityApi.CheckAndGetRequestType()
            {
              _this = VumServiceContent.upgradeReleaseManager,
              productKeys = productKeys.ToArray()
            }
          }).CheckAndGetResponse.returnval;
      return response;
    }

		#endregion
	}
}
#pragma warning restore 0618 // Restore Obsolete warnings after us of deprecated Attribute
