/*
 * Manages tag categories, tags and tag-to-object assignments through a CIS tagging API and its
 * resource data service. Virtual disks are handled separately, through the storage-object manager
 * of the Vim connection, using tag and category names. Read paths build QuerySpecs from property
 * predicates and map the returned ResourceItems, by property position, into TagCisImpl and
 * TagCategoryCisImpl objects. Create and update calls re-read the affected object by id before
 * returning it. Assignment listing gathers (tag id, "type-id") pairs from the association service
 * and resolves their entities lazily. Several public methods are iterators or return deferred
 * sequences, so their server calls run only when the caller enumerates the result.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis
{
   using System;
   using System.Collections.Generic;
   using System.Diagnostics;
   using System.Linq;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Cis.Core.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Util10;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Tagging.Cis;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Storage.VDisk;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.ContentLibrary;
   using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Types.V1.Network;
   using EvteTo.VimAutomation.ViCore.Types.V1.Storage.VDisk;
   using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;

   using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
   using VimType = EvteTo.Vim;

   internal partial class TaggingServiceCisImpl : TaggingService
   {
      /// <summary>
      /// Upper bound on ids per data-service query: GetTagById and GetCategoryById split their id
      /// lists into partitions of at most 128, so 300 ids become three queries of 128, 128 and 44
      /// ids.
      /// </summary>
      private const int MaxDataServiceFiltersCount = 128;
      /// <summary>
      /// Upper bound on ids per tag-association batch call (listing, attaching and detaching);
      /// partitions of entities or tags are cut to this size before each call.
      /// </summary>
      internal const int MaxServerParameterCount = 1000;
      /// <summary>
      /// The two content library API type strings serve as DynamicID type prefixes in GetDynamicId,
      /// as map values and keys here, and as the type matched in CreateLazyTagAssignments.
      /// </summary>
      private const string ContentLibraryItemApiType = "com.evteto.content.library.Item";
      private const string ContentLibraryApiType = "com.evteto.content.Library";
      private const string ContentLibraryCmdletType = "ContentLibrary";

      /// <summary>
      /// Marker value in entity-type lists; when it appears, GetApiTypes and GetUpdateSpec send an
      /// empty associable-type set instead of converting the names.
      /// </summary>
      internal static readonly string AllTypes = "All";

      /// <summary>
      /// Keys are lower case because ConvertToCmdletType lower-cases its input before the lookup,
      /// so "HostSystem" and "hostsystem" both give "VMHost". Two switch API types map to
      /// "DistributedSwitch", so this map has no exact inverse.
      /// </summary>
      private static readonly Dictionary<string, string> ApiTypeToCmdletType = new Dictionary<string, string>() {
         { "clustercomputeresource",                   "Cluster" },
         { "datacenter",                               "Datacenter" },
         { "datastore",                                "Datastore" },
         { "distributedvirtualportgroup",              "DistributedPortgroup" },
         { "distributedvirtualswitch",                 "DistributedSwitch" },
         { "folder",                                   "Folder" },
         { "hostsystem",                               "VMHost" },
         { "network",                                  "Network" },
         { "resourcepool",                             "ResourcePool" },
         { "storagepod",                               "DatastoreCluster" },
         { "virtualapp",                               "VApp" },
         { "virtualmachine",                           "VirtualMachine" },
         { "vmwaredistributedvirtualswitch",           "DistributedSwitch" },
         { ContentLibraryApiType.ToLowerInvariant(),     ContentLibraryCmdletType },
         { ContentLibraryItemApiType.ToLowerInvariant(), "ContentLibraryItem" },
      };

      /// <summary>
      /// Keys are lower-case cmdlet type names, including the aliases "vm", "vdswitch" and
      /// "vdportgroup". A value may list several API types separated by commas, which
      /// ConvertToApiType splits, so "VDSwitch" yields two associable types. Most values carry the
      /// "urn:vim25:" prefix, which GetObjectIdListByTag strips; the content library values do not
      /// carry it.
      /// </summary>
      private static readonly Dictionary<string, string> CmdletTypeToApiType = new Dictionary<string, string>() {
         { "cluster",              "urn:vim25:ClusterComputeResource" },
         { "datacenter",           "urn:vim25:Datacenter" },
         { "datastore",            "urn:vim25:Datastore" },
         { "datastorecluster",     "urn:vim25:StoragePod" },
         { "distributedportgroup", "urn:vim25:DistributedVirtualPortgroup" },
         { "vdportgroup",          "urn:vim25:DistributedVirtualPortgroup" },
         { "distributedswitch",    "urn:vim25:EvtetoDistributedVirtualSwitch,urn:vim25:DistributedVirtualSwitch" },
         { "vdswitch",             "urn:vim25:EvtetoDistributedVirtualSwitch,urn:vim25:DistributedVirtualSwitch" },
         { "folder",               "urn:vim25:Folder" },
         { "resourcepool",         "urn:vim25:ResourcePool" },
         { "vapp",                 "urn:vim25:VirtualApp" },
         { "network",              "urn:vim25:Network" },
         { "virtualmachine",       "urn:vim25:VirtualMachine" },
         { "vm",                   "urn:vim25:VirtualMachine" },
         { "vmhost",               "urn:vim25:HostSystem" },
         { ContentLibraryCmdletType.ToLowerInvariant(), ContentLibraryApiType },
         { "ContentLibraryItem".ToLowerInvariant(), ContentLibraryItemApiType },
      };

      /// <summary>
      /// Connection used for the connection id in distinguished names, managed object lookups,
      /// storage-object manager views and the API version check.
      /// </summary>
      internal VimClient VimClient { get; private set; }
      /// <summary>
      /// Facade for the CIS tag, category and association services and for the resource data
      /// service that all the queries run against.
      /// </summary>
      internal ICisApi Api { get; private set; }

      /// <summary>
      /// Resolved from the core service factory on each access instead of being stored in a field.
      /// </summary>
      private EvteTo.VimAutomation.Sdk.Interop.V1.Diagnostics.DiagnosticService Diagnostics
      {
         get { return Sdk.Interop.V1.CoreServiceFactory.CoreService.Diagnostics; }
      }

      /// <summary>
      /// Stores both dependencies as given; neither is checked for null here.
      /// </summary>
      internal TaggingServiceCisImpl(VimClient vimClient, ICisApi cisApi)
      {
         this.VimClient = vimClient;
         this.Api = cisApi;
      }

      /// <summary>
      /// An iterator, so no query runs until the caller enumerates. Categories and literal names
      /// become server-side filters; the name matcher is then applied on the client, which covers
      /// wildcard patterns. When no categories are passed, the distinct category ids found in the
      /// results are wrapped in lazily loaded category objects, so each tag gets a category object
      /// without an immediate category query. Query failures are wrapped in a CisException.
      /// </summary>
      public IEnumerable<TagInterop> GetTag(string[] name, TagCategoryInterop[] category)
      {
         var nameFilter = Sdk.Util10Ps.CommonUtil.CreateMatcher(name);
         IEnumerable<TagInterop> tagObjects;
         try
         {
            var query = this.CreateQueryForTags(name, category);
            var tagModels = this.Api.DataService.Query(query);

            // Apply the name filter on the client side, as wildcards are not filtered by the server
            tagModels.GetItems().RemoveAll(m => !Sdk.Util10Ps.CommonUtil.MatchAny(nameFilter, GetString(m, TagCisImpl.NamePropertyIndex)));

            // CreateTags picks each tag's category with First by id, so the array must contain
            // every category id present in the results; without caller categories, the ids are
            // taken from the results themselves. With no matching tags, category stays empty and
            // nothing needs it.
            if (CommonUtil.IsEmpty(category))
            {
               var categoryIds = tagModels.GetItems().Select(tagItem => GetString(tagItem, TagCisImpl.CategoryIdPropertyIndex)).Distinct().ToArray();
               if (categoryIds.HasValue())
               {
                  category = this.CreateLazyCategories(categoryIds);
               }
            }
            // CreateTags is itself an iterator, so the tag objects, and their category lookups,
            // are produced during the foreach below rather than inside this try block.
            tagObjects = this.CreateTags(tagModels, category);
         }
         catch (Exception e)
         {
            throw e.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetTag.Error");
         }
         if (tagObjects != null)
         {
            foreach (var tagObject in tagObjects)
            {
               yield return tagObject;
            }
         }
      }

      /// <summary>
      /// The task is built with its constructor and is not started here. One instance is shared by
      /// every TagCategoryCisImpl created from the ids, and it loads all of them through
      /// GetCategoryById into a dictionary keyed by Id. ToDictionary throws on duplicate ids; the
      /// ids passed from GetTag have already been made distinct.
      /// </summary>
      private TagCategoryInterop[] CreateLazyCategories(string[] categoryIds)
      {
         var categoriesQuery = new System.Threading.Tasks.Task<Dictionary<string, TagCategoryInterop>>(() => {
                                     return this.GetCategoryById(categoryIds).ToDictionary(category => category.Id);
                                 });
         return categoryIds.Select(categoryId => new TagCategoryCisImpl(this.VimClient, categoryId, categoriesQuery)).ToArray();
      }

      /// <summary>
      /// Category predicate first, then name predicate; AppendFilter joins them with AND, so a tag
      /// must belong to one of the categories and also carry one of the literal names.
      /// </summary>
      private evteto.cis.data.ResourceModelTypes.QuerySpec CreateQueryForTags(string[] name, TagCategoryInterop[] category)
      {
         var query = CreateQueryForAllTags();
         this.AddCategoryFilter(query, category);
         this.AddNameFilter(query, name);
         return query;
      }

      /// <summary>
      /// A server predicate is added only when every name is literal. A single wildcard, as in
      /// ["web", "db*"], leaves the name unfiltered on the server, so all tags of the selected
      /// categories are fetched and matched on the client; ["web", "db"] instead becomes one IN
      /// predicate.
      /// </summary>
      private void AddNameFilter(evteto.cis.data.ResourceModelTypes.QuerySpec query, string[] name)
      {
          // If HasValue -> Check also for wildcards in items
          if (name.HasValue() && !name.Any(WildcardPattern.ContainsWildcardCharacters))
          {
              evteto.cis.data.ResourceModelTypes.PropertyPredicate nameFilterPredicate = new evteto.cis.data.ResourceModelTypes.PropertyPredicate();
              nameFilterPredicate.SetProperty(TagCisImpl.NameProperty);
              nameFilterPredicate.SetOperator(evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator.IN);
              nameFilterPredicate.SetComparableList(new List<evteto.vapi.data.IDataValue>(name.Select(s => new evteto.vapi.data.StringValue(s))));
              // Case-insensitive comparison is requested only on API version 8.0 and later; older
              // servers compare exactly, and the client-side matcher in GetTag still runs
              // afterwards.
              if (VimClient.ConnectivityService.IsApiVersionSupported(8, 0))
              {
                  // Ignores case if there are tags with HCFS names (in 8.0 it support the lower case matching)
                  nameFilterPredicate.SetIgnoreCase(true);
              }
              AppendFilter(query, nameFilterPredicate);
          }
      }

      /// <summary>
      /// Filters by category Id only. A null or empty array adds nothing, so tags of every category
      /// are returned.
      /// </summary>
      private void AddCategoryFilter(evteto.cis.data.ResourceModelTypes.QuerySpec query, TagCategoryInterop[] category)
      {
         if (category.HasValue())
         {
            var categoryFilter = new evteto.cis.data.ResourceModelTypes.PropertyPredicate();
            categoryFilter.SetProperty(TagCisImpl.CategoryIdProperty);
            categoryFilter.SetOperator(evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator.IN);
            categoryFilter.SetComparableList(new List<evteto.vapi.data.IDataValue>(category.Select(cat => new evteto.vapi.data.StringValue(cat.Id))));
            AppendFilter(query, categoryFilter);
         }
      }

      private static void AppendFilter(evteto.cis.data.ResourceModelTypes.QuerySpec query, evteto.cis.data.ResourceModelTypes.PropertyPredicate predicate)
      {
         // Reuses any filter and criteria list already on the query, appends the predicate and
         // forces AND, so two calls give one filter whose two predicates must both hold. A missing
         // filter or criteria list is created first.
         var queryFilter = query.GetFilter() ?? new evteto.cis.data.ResourceModelTypes.Filter();
         List<evteto.cis.data.ResourceModelTypes.PropertyPredicate> queryFilters = queryFilter.GetCriteria() ?? new List<evteto.cis.data.ResourceModelTypes.PropertyPredicate>();
         queryFilters.Add(predicate);
         queryFilter.SetCriteria(queryFilters);
         queryFilter.SetOperator(evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator.AND);
         query.SetFilter(queryFilter);
      }

      /// <summary>
      /// Requests TagCisImpl.Properties. GetString reads values by position, so the tag
      /// *PropertyIndex constants used on these items must line up with this property list.
      /// </summary>
      private evteto.cis.data.ResourceModelTypes.QuerySpec CreateQueryForAllTags()
      {
         var query = new evteto.cis.data.ResourceModelTypes.QuerySpec();
         query.SetProperties(TagCisImpl.Properties);
         query.SetResourceModels(new List<string> { "com.evteto.cis.tagging.TagModel" });
         return query;
      }

      /// <summary>
      /// Requests TagCategoryCisImpl.Properties; the category *PropertyIndex constants used in
      /// CreateCategory and GetCardinality read these values by position.
      /// </summary>
      private evteto.cis.data.ResourceModelTypes.QuerySpec CreateQueryForAllCategories()
      {
         var query = new evteto.cis.data.ResourceModelTypes.QuerySpec();
         query.SetResourceModels(new List<string> { "com.evteto.cis.tagging.CategoryModel" });
         query.SetProperties(TagCategoryCisImpl.Properties);
         return query;
      }

      /// <summary>
      /// Uses the same literal-only guard as AddNameFilter, so wildcard names fetch all categories
      /// and are matched later by FilterStream in GetCategory.
      /// </summary>
      private evteto.cis.data.ResourceModelTypes.QuerySpec CreateQueryForCategory(string[] name)
      {
         evteto.cis.data.ResourceModelTypes.QuerySpec query = this.CreateQueryForAllCategories();
         if (name.HasValue() && !name.Any(WildcardPattern.ContainsWildcardCharacters))
         {
            this.AddNameFilter(query, name);
         }

         return query;
      }

      /// <summary>
      /// Query for categories restricted to the given model keys; used by QueryCategoriesById for
      /// each partition of ids.
      /// </summary>
      private evteto.cis.data.ResourceModelTypes.QuerySpec CreateQueryForCategoryById(string[] id)
      {
         var query = CreateQueryForAllCategories();
         AddIdFilter(query, id);
         return query;
      }

      private void AddIdFilter(evteto.cis.data.ResourceModelTypes.QuerySpec query, string[] id)
      {
         if (id.HasValue())
         {
            var predicate = new evteto.cis.data.ResourceModelTypes.PropertyPredicate();
            predicate.SetProperty("@modelKey");
            predicate.SetOperator(evteto.cis.data.ResourceModelTypes.PropertyPredicate.ComparisonOperator.IN);
            predicate.SetComparableList(new List<evteto.vapi.data.IDataValue>(id.Select(s => new evteto.vapi.data.StringValue(s))));
            var queryFilter = new evteto.cis.data.ResourceModelTypes.Filter();
            queryFilter.SetCriteria(new List<evteto.cis.data.ResourceModelTypes.PropertyPredicate>() { predicate });
            queryFilter.SetOperator(evteto.cis.data.ResourceModelTypes.Filter.LogicalOperator.OR);
            query.SetFilter(queryFilter);
         }
      }

      /// <summary>
      /// Lazy iterator over the result items. Id, name and description are read by position, and
      /// the category is chosen with First by id, which throws InvalidOperationException when no
      /// category in the array has that id.
      /// </summary>
      private IEnumerable<TagInterop> CreateTags(evteto.cis.data.ResourceModelTypes.ResultSet tagModels, TagCategoryInterop[] categories)
      {
         foreach (var tagModel in tagModels.GetItems())
         {
            var categoryId = GetString(tagModel, TagCisImpl.CategoryIdPropertyIndex);
            var tagObject = new TagCisImpl(
               this.VimClient,
               GetString(tagModel, TagCisImpl.IdPropertyIndex),
               GetString(tagModel, TagCisImpl.NamePropertyIndex),
               GetString(tagModel, TagCisImpl.DescriptionPropertyIndex),
               categories.First(category => category.Id == categoryId));
            yield return tagObject;
         }
      }

      /// <summary>
      /// Builds a category object from one result item, reading id, name and description by
      /// position and converting the cardinality and associable types.
      /// </summary>
      private TagCategoryInterop CreateCategory(evteto.cis.data.ResourceModelTypes.ResourceItem categoryModel)
      {
         return new TagCategoryCisImpl(
            this.VimClient,
            GetString(categoryModel, TagCategoryCisImpl.IdPropertyIndex),
            GetString(categoryModel, TagCategoryCisImpl.NamePropertyIndex),
            GetString(categoryModel, TagCategoryCisImpl.DescriptionPropertyIndex),
            GetCardinality(categoryModel),
            GetAssociableTypes(categoryModel));
      }

      /// <summary>
      /// Enum.Parse with ignoreCase, so the server text "SINGLE" becomes Cardinality.Single; text
      /// that matches no member throws ArgumentException.
      /// </summary>
      private static Cardinality GetCardinality(evteto.cis.data.ResourceModelTypes.ResourceItem categoryModel)
      {
         return (Cardinality)Enum.Parse(
            typeof(Cardinality),
            GetString(categoryModel, TagCategoryCisImpl.CardinalityPropertyIndex),
            true);
      }

      /// <summary>
      /// Values are positional in the item's property list; the cast throws InvalidCastException
      /// when the value at that index is not a StringValue.
      /// </summary>
      private static string GetString(evteto.cis.data.ResourceModelTypes.ResourceItem item, int propertyIndex)
      {
         return ((evteto.vapi.data.StringValue)(item.GetPropertyValues()[propertyIndex])).Value;
      }

      /// <summary>
      /// Reads the "type" and "id" fields of a struct-valued property and joins them with a dash,
      /// so type "VirtualMachine" with id "vm-42" gives "VirtualMachine-vm-42", the same shape as
      /// the entity strings in the assignment pairs.
      /// </summary>
      private static string GetId(evteto.cis.data.ResourceModelTypes.ResourceItem item, int idPropertyIndex)
      {
         return GetString(item, idPropertyIndex, "type") + "-" + GetString(item, idPropertyIndex, "id");
      }

      /// <summary>
      /// The property value must be a StructValue whose named field holds a StringValue; either
      /// cast throws InvalidCastException otherwise.
      /// </summary>
      private static string GetString(evteto.cis.data.ResourceModelTypes.ResourceItem item, int structPropertyIndex, string structFieldName)
      {
         return ((evteto.vapi.data.StringValue)(((evteto.vapi.data.StructValue)(item.GetPropertyValues()[structPropertyIndex])).GetFieldValue(structFieldName))).Value;
      }

      /// <summary>
      /// Case-insensitive lookup; unknown types and null come back unchanged. "StoragePod" gives
      /// "DatastoreCluster", while "Foo" stays "Foo". CreateLazyTagAssignments uses the result as
      /// the key of the distinguished name it builds.
      /// </summary>
      internal static string ConvertToCmdletType(string apiType)
      {
         string cmdletType = apiType;
         if (apiType != null && ApiTypeToCmdletType.ContainsKey(apiType.ToLowerInvariant()))
         {
            cmdletType = ApiTypeToCmdletType[apiType.ToLowerInvariant()];
         }
         return cmdletType;
      }

      /// <summary>
      /// Returns an array because one cmdlet type can stand for several API types. "VM" gives
      /// ["urn:vim25:VirtualMachine"], "VDSwitch" gives both switch types, an unknown "Foo" gives
      /// ["Foo"], and null gives an empty array. Unknown input that contains commas is split as
      /// well.
      /// </summary>
      private static string[] ConvertToApiType(string cmdletType)
      {
         string apiType = cmdletType;
         if (cmdletType != null && CmdletTypeToApiType.ContainsKey(cmdletType.ToLowerInvariant()))
         {
            apiType = CmdletTypeToApiType[cmdletType.ToLowerInvariant()];
         }
         return apiType?.Split(',') ?? new string[] { };
      }

      /// <summary>
      /// Not an iterator: the queries run when this method is called, one per partition of at most
      /// 128 ids. For each partition the categories of the tags found are fetched, so CreateTags
      /// can resolve them. Tag objects are appended through Concat and built on enumeration. An
      /// empty id list, or ids that match nothing, give an empty sequence.
      /// </summary>
      public IEnumerable<TagInterop> GetTagById(params string[] id)
      {
         IEnumerable<TagInterop> tags = new List<TagInterop>();
         try
         {
            foreach (var partition in id.PartitionStream(MaxDataServiceFiltersCount))
            {
               var query = this.CreateQueryForTagsById(partition.ToArray());
               var tagModels = this.Api.DataService.Query(query);
               // A partition with no matching tags is skipped, so no category query runs for it.
               if (tagModels.GetItems().HasValue())
               {
                  var categoryIds = tagModels.GetItems().Select(tagItem => GetString(tagItem, TagCisImpl.CategoryIdPropertyIndex)).Distinct().ToArray();
                  var categories = this.GetCategoryById(categoryIds).ToArray();
                  tags = tags.Concat(this.CreateTags(tagModels, categories));
               }
            }
         }
         catch (Exception e)
         {
            throw e.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetTagById.Error");
         }
         return tags;
      }

      private evteto.cis.data.ResourceModelTypes.QuerySpec CreateQueryForTagsById(string[] id)
      {
         var query = this.CreateQueryForAllTags();
         this.AddIdFilter(query, id);
         return query;
      }

      /// <summary>
      /// The query runs eagerly; literal names are filtered on the server and FilterStream then
      /// applies the patterns to Name, where a null name list becomes "*" and keeps every category.
      /// Exceptions from FilterStream are not wrapped, since it runs outside the try.
      /// </summary>
      public IEnumerable<TagCategoryInterop> GetCategory(string[] name = null)
      {
         List<TagCategoryInterop> categories;
         try
         {
            evteto.cis.data.ResourceModelTypes.QuerySpec query = this.CreateQueryForCategory(name);
            categories = this.Api.DataService.Query(query).GetItems().ConvertAll(this.CreateCategory);
         }
         catch (Exception e)
         {
            throw e.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetCategory.Error");
         }
         return Util10Ps.CommonUtil.FilterStream(categories, "Name", name ?? new[] { "*" }, true);
      }

      /// <summary>
      /// Eager: every partition of at most 128 ids is queried before returning. Unknown ids are
      /// simply absent from the list, so callers that use First or Single on the result throw when
      /// a category was not found.
      /// </summary>
      public IEnumerable<TagCategoryInterop> GetCategoryById(params string[] id)
      {
         var categories = new List<TagCategoryInterop>();
         try
         {
            foreach (var partition in id.PartitionStream(MaxDataServiceFiltersCount))
            {
               var categoryModels = this.QueryCategoriesById(partition.ToArray());
               categories.AddRange(categoryModels.GetItems().ConvertAll(this.CreateCategory));
            }
         }
         catch (Exception e)
         {
            throw e.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetCategoryById.Error");
         }
         return categories;
      }

      /// <summary>
      /// Runs one data-service query for the given ids; the caller keeps the count within
      /// MaxDataServiceFiltersCount.
      /// </summary>
      private evteto.cis.data.ResourceModelTypes.ResultSet QueryCategoriesById(string[] id)
      {
         evteto.cis.data.ResourceModelTypes.QuerySpec query = this.CreateQueryForCategoryById(id);
         return this.Api.DataService.Query(query);
      }

      /// <summary>
      /// Disk tags are kept on the storage objects, not in the CIS association service. With
      /// entities given, only the VDisk ones are used; without them, every disk found by GetVDisks
      /// is used. The tag entries of each disk carry tag and category names, which are resolved to
      /// tag objects through GetCategory and GetTag and then paired with the disk by name. An entry
      /// whose tag cannot be resolved raises a TagNotFound CisException.
      /// </summary>
      private IEnumerable<TagAssignmentInterop> GetVDiskTagAssignments(VIObjectCoreInterop[] entities)
      {
         VIObjectCoreInterop[] vDiskList;
         if (!CommonUtil.IsEmpty(entities))
         {
            vDiskList = entities.Where(e => e is VDisk).ToArray();
         }
         else
         {
            vDiskList = GetVDisks().ToArray();
         }

         var assignmentList = new List<TagAssignmentCisImpl>();

         // Move entities to Dictionary and call ListTagsAttachedToVStorageObject only once for each entity
         Dictionary<VIObjectCoreInterop, VimType.VslmTagEntry[]> vdiskToTagEntry = new Dictionary<VIObjectCoreInterop, VimType.VslmTagEntry[]>();
         // The manager view is fetched again for each disk. A failure on any disk stops the whole
         // call with a ListAttachedError CisException; the same disk appearing twice in the
         // entities also ends here, because Dictionary.Add throws on a duplicate key.
         foreach (var vDisk in vDiskList)
         {
            try
            {
               var vStorageObjectManagerRef = this.VimClient.ConnectivityService.ViNetClient.ServiceContent.VStorageObjectManager;
               var vStorageObjectManager = (VimType.VcenterVStorageObjectManager)this.VimClient.ConnectivityService.ViNetClient.GetView(vStorageObjectManagerRef, null);
               var vStorageObject = (VimType.VStorageObject)((ExtensionData)vDisk).ExtensionData;
               var tagEntries = vStorageObjectManager.ListTagsAttachedToVStorageObject(vStorageObject.Config.Id);
               vdiskToTagEntry.Add(vDisk, tagEntries);
            }
            catch (Exception e)
            {
               throw e.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetVDiskTagAssignments.ListAttachedError");
            }
         }
         //Collect all tags and categories that are needed to be queried
         HashSet<string> tagIds = new HashSet<string>();
         // Filled from ParentCategoryName, so it holds category names rather than ids, and it is
         // passed to GetCategory as a list of names; both sets drop repeats.
         HashSet<string> categoryIds = new HashSet<string>();
         foreach (var tags in vdiskToTagEntry.Values)
         {
            foreach (var tag in tags)
            {
               tagIds.Add(tag.TagName);
               categoryIds.Add(tag.ParentCategoryName);
            }
         }

         IEnumerable<TagCategoryInterop> categories;
         IEnumerable<TagInterop> tagObjects;
         try
         {
            // Categories are first fetched by name; GetTag then restricts the tags to those
            // categories by id and to the collected tag names.
            categories = this.GetCategory(categoryIds.ToArray());
            tagObjects = this.GetTag(tagIds.ToArray(), categories.ToArray());
         }
         catch (Exception e)
         {
            throw e.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetVDiskTagAssignments.GetTagError");
         }

         // When no tag objects are found, an empty list is returned without raising TagNotFound,
         // even if disks had tag entries.
         if (CommonUtil.IsEmpty(tagObjects))
         {
            return assignmentList;
         }

         foreach (var kvpair in vdiskToTagEntry)
         {
            var currEntity = kvpair.Key;
            foreach (var tagEntry in kvpair.Value)
            {
               // The match uses names because storage-object tag entries identify tags only by tag
               // name and category name.
               var tagObject = tagObjects.FirstOrDefault(t =>
                                             t.Name == tagEntry.TagName && t.Category.Name == tagEntry.ParentCategoryName);
               if (tagObject != null)
               {
                  assignmentList.Add(new TagAssignmentCisImpl(this.VimClient, tagObject, currEntity));
               }
               else
               {
                  throw new CisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetVDiskTagAssignments.TagNotFoundError",
                     Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ObjectNotFound,
                     $"Unable to fetch Tag '{tagEntry.TagName}' under the category {tagEntry.ParentCategoryName}.",
                     Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
               }
            }
         }

         return assignmentList;
      }

      /// <summary>
      /// Lists the datastores known to DatastoreService, asks the storage-object manager for the
      /// storage object ids on each one, and resolves each disk through the core service under a
      /// "VDisk" RDN whose value is "datastoreKey:objectId". A disk that fails to resolve is logged
      /// and skipped; any other failure is passed to ErrorService.ProcessError rather than rethrown
      /// here.
      /// </summary>
      private List<VDiskInterop> GetVDisks()
      {
         var vDiskList = new List<VDiskInterop>();
         try
         {
            var vStorageObjectManagerRef = this.VimClient.ConnectivityService.ViNetClient.ServiceContent.VStorageObjectManager;
            var vStorageObjectManager = (VimType.VcenterVStorageObjectManager)this.VimClient.ConnectivityService.ViNetClient.GetView(vStorageObjectManagerRef, null);
            var datastoreList = this.VimClient.DatastoreService.GetDatacenterDatastoreList();
            if (datastoreList.HasValue())
            {
               foreach (var dsKey in datastoreList.Keys)
               {
                  // The datastore key from the datastore list is turned directly into a managed
                  // object reference for ListVStorageObject.
                  var datastoreRef = new VimType.ManagedObjectReference(dsKey);
                  var storageObjectIds = vStorageObjectManager.ListVStorageObject(datastoreRef);
                  if (storageObjectIds.HasValue())
                  {
                     foreach (var soId in storageObjectIds)
                     {
                        var vDiskUid = DistinguishedName.AppendRdn(
                                          this.VimClient.ConnectionId,
                                          "VDisk",
                                                                   dsKey + ":" + soId.Id);
                        try
                        {
                           var vDisk = (VDiskInterop) Sdk.Interop.V1.CoreServiceFactory.CoreService.GetObjectById(
                                          vDiskUid);
                           vDiskList.Add(vDisk);
                        }
                        catch (Exception ex)
                        {
                           Diagnostics.Exception(this, ex);
                        }
                     }
                  }
               }
            }
         }
         catch (Exception e)
         {
            Sdk.Interop.V1.CoreServiceFactory.CoreService.ErrorService.ProcessError(
               this.VimClient.ErrorService.ConvertRawServerException(
                  "Client20_TaggingServiceCisImpl_GetVDisks_Error", e));
         }
         return vDiskList;
      }

      /// <summary>
      /// Same as the three-argument overload with no tag filter.
      /// </summary>
      public IEnumerable<TagAssignmentInterop> GetTagAssignment(VIObjectCoreInterop[] entityFilter, TagCategoryInterop[] tagCategoryFilter)
      {
         return GetTagAssignment(entityFilter, tagCategoryFilter, null);
      }

      /// <summary>
      /// Combines disk assignments, filtered on the client by category id and tag id, with CIS
      /// assignments for all other entities. When the caller passed only disks, the CIS lookup is
      /// skipped. With no entity filter, both every disk's assignments and all CIS assignments are
      /// returned. The CIS part resolves its entities on enumeration, after this try block has
      /// finished.
      /// </summary>
      public IEnumerable<TagAssignmentInterop> GetTagAssignment(VIObjectCoreInterop[] entityFilter, TagCategoryInterop[] tagCategoryFilter, TagInterop[] tagFilter)
      {
         IEnumerable<TagAssignmentInterop> assignments;
         try
         {
            // True whenever the caller passed any entity, disk or not; it keeps a filter that
            // becomes empty after removing disks from being read as no filter. [disk1] empties the
            // filter with the flag set, so only disk assignments return; [] leaves the flag unset
            // and lists CIS assignments for every entity.
            var derivedVDiskEntityFilter = CommonUtil.HasValue(entityFilter);

            // Fetch all the vDisk tag assignments matching the Entity Filter
            var vdiskAssignments = this.GetVDiskTagAssignments(entityFilter)
               .Where(a => (CommonUtil.IsEmpty(tagCategoryFilter) || tagCategoryFilter.Any(c => c.Id == a.Tag.Category.Id))
                           && (CommonUtil.IsEmpty(tagFilter) || tagFilter.Any(t => t.Id == a.Tag.Id)))
               .ToList();

            if(derivedVDiskEntityFilter)
            {
               // Refresh the original entity filters by removing any vDisks from the list
               entityFilter = entityFilter.Where(e => !(e is VDisk)).ToArray();
            }
            if (CommonUtil.IsEmpty(entityFilter) && derivedVDiskEntityFilter)
            {
               assignments = vdiskAssignments;
            }
            else
            {
               // The pairs are fetched eagerly here; the remaining entities are passed along so
               // CreateLazyTagAssignments can reuse them instead of looking them up again.
               var assignmentPairs = GetTagAssignmentPairs(tagCategoryFilter, tagFilter, entityFilter);
               assignments = vdiskAssignments.Concat(this.CreateLazyTagAssignments(assignmentPairs, entityFilter));
            }
         }
         catch (Exception e)
         {
            throw e.ToCisException("EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetTagAssignment.Error");
         }

         return assignments;
      }

      /// <summary>
      /// Narrows the tag ids first: a category filter expands into the tags of those categories,
      /// and a tag filter either intersects that list or supplies the ids itself. If narrowing
      /// leaves nothing, an empty list is returned at once so that no unfiltered listing runs. Then
      /// one side is queried. Each pair is (tag id, "type-id" of the entity).
      /// </summary>
      private List<Tuple<string, string>> GetTagAssignmentPairs(TagCategoryInterop[] categoryFilter, TagInterop[] tagFilter, VIObjectCoreInterop[] entitiesFilter)
      {
         var tagIDsFilter = new List<string>();

         if (CommonUtil.HasValue(categoryFilter))
         {
            // One ListTagsForCategory call per category, run in parallel, so the order of the ids
            // is not kept.
            tagIDsFilter = categoryFilter.AsParallel().SelectMany(category => this.Api.Tag.ListTagsForCategory(category.Id)).ToList();

            if (CommonUtil.IsEmpty(tagIDsFilter))
            {
               return new List<Tuple<string, string>>();
            }
         }

         if (CommonUtil.HasValue(tagFilter))
         {
            if (CommonUtil.HasValue(tagIDsFilter))
            {
               tagIDsFilter.RemoveAll(tagId => !tagFilter.Any(tag => tag.Id == tagId));

               if (CommonUtil.IsEmpty(tagIDsFilter))
               {
                  return new List<Tuple<string, string>>();
               }
            }
            else
            {
               tagIDsFilter = tagFilter.Select(tag => tag.Id).ToList();
            }
         }

         List<Tuple<string, string>> assignmentPairs;
         // Both filters empty: GetAssignmentPairsByTag receives an empty list and falls back to
         // every tag on the server, so all assignments are listed. With only one filter present,
         // that side is queried.
         if (CommonUtil.IsEmpty(tagIDsFilter) && CommonUtil.IsEmpty(entitiesFilter))
         {
            assignmentPairs = GetAssignmentPairsByTag(tagIDsFilter);
         }
         else if (CommonUtil.IsEmpty(tagIDsFilter) && CommonUtil.HasValue(entitiesFilter))
         {
            assignmentPairs = GetAssignmentPairsByEntity(entitiesFilter);
         }
         else if (CommonUtil.HasValue(tagIDsFilter) && CommonUtil.IsEmpty(entitiesFilter))
         {
            assignmentPairs = GetAssignmentPairsByTag(tagIDsFilter);
         }
         else
         {
            // Both filters present: the side with fewer items is queried and FilterAssignmentPairs
            // trims the other. With 3 tag ids and 500 entities, listing is by tag (3 ≤ 500), and
            // only pairs whose entity is among the 500 are kept; a tie also goes to tags.
            assignmentPairs = tagIDsFilter.Count <= entitiesFilter.Length ? GetAssignmentPairsByTag(tagIDsFilter) : GetAssignmentPairsByEntity(entitiesFilter);
            assignmentPairs = FilterAssignmentPairs(assignmentPairs, entitiesFilter, tagIDsFilter);
         }

         return assignmentPairs;
      }

      /// <summary>
      /// Keeps pairs whose entity string equals the "type-id" built from an entity's DynamicID and
      /// whose tag id is in the tag list; an empty filter skips that step. ToDictionary throws
      /// ArgumentException when two filter entities produce the same id.
      /// </summary>
      private List<Tuple<string, string>> FilterAssignmentPairs(
         List<Tuple<string, string>> assignmentPairs,
         VIObjectCoreInterop[] entitiesFilter,
         List<string> tagIDsFilter)
      {
         var filteredAssignmentPairs = assignmentPairs;

         if (CommonUtil.HasValue(entitiesFilter))
         {
            var entityIDs =
               entitiesFilter.ToDictionary(
                  entity =>
                  {
                     var dynamicId = this.GetDynamicId(entity);
                     return dynamicId.Get_Type() + "-" + dynamicId.GetId();
                  });
            filteredAssignmentPairs =
               filteredAssignmentPairs.Where(pair => entityIDs.ContainsKey(pair.Item2))
                  .ToList();
         }

         if (CommonUtil.HasValue(tagIDsFilter))
         {
            filteredAssignmentPairs = filteredAssignmentPairs.Where(pair => tagIDsFilter.Contains(pair.Item1)).ToList();
         }

         return filteredAssignmentPairs;
      }

      /// <summary>
      /// Converts the entities to DynamicIDs, cuts them into partitions of at most 1000 and lists
      /// the attached tags of each partition in parallel. Every tag id of an object yields a pair
      /// with that object's "type-id", so an object with two tags gives two pairs; the order is not
      /// kept.
      /// </summary>
      private List<Tuple<string, string>> GetAssignmentPairsByEntity(VIObjectCoreInterop[] entitiesFilter)
      {
         return entitiesFilter.Select(this.GetDynamicId)
            .ToList()
            .PartitionStream(MaxServerParameterCount)
            .AsParallel()
            .SelectMany(ids => this.Api.TagAssociation.ListAttachedTagsOnObjects(ids.ToList()))
            .SelectMany(mapping =>
            {
               var entityId = mapping.GetObjectId().Get_Type() + "-" + mapping.GetObjectId().GetId();
               return mapping.GetTagIds()
                  .Select(tagId => new Tuple<string, string>(tagId, entityId));
            })
            .ToList();
      }

      /// <summary>
      /// A null or empty list is replaced by every tag id on the server. Partitions of at most 1000
      /// ids are queried in parallel, so 2500 ids make three calls of 1000, 1000 and 500. Each
      /// attached object gives a (tag id, "type-id") pair.
      /// </summary>
      private List<Tuple<string, string>> GetAssignmentPairsByTag(List<string> tagIDsFilter)
      {
         if (CommonUtil.IsEmpty(tagIDsFilter))
         {
            tagIDsFilter = this.Api.Tag.List();
         }

         return tagIDsFilter.PartitionStream(MaxServerParameterCount)
            .AsParallel()
            .SelectMany(tagIDs => this.Api.TagAssociation.ListAttachedObjectsOnTags(tagIDs.ToList()))
            .SelectMany(tagToObjects =>
            {
               return tagToObjects.GetObjectIds()
                  .Select(objId => new Tuple<string, string>(tagToObjects.GetTagId(), objId.Get_Type() + "-" + objId.GetId()));
            })
            .ToList();
      }

      /// <summary>
      /// The Select is deferred, so entities are resolved only when the result is enumerated. All
      /// tag objects share one task, not started here, that loads every distinct tag id of the
      /// pairs through RetrieveTags. Entities come from a cache seeded with the caller's entities
      /// and filled as they are resolved; pairs whose entity resolves to null are dropped.
      /// </summary>
      private IEnumerable<TagAssignmentInterop> CreateLazyTagAssignments(List<Tuple<string, string>> assignmentPairs, VIObjectCoreInterop[] entities)
      {
         // Cache the assignment's tag
         var tagsQuery = new System.Threading.Tasks.Task<Dictionary<string, TagInterop>>(() => { return this.RetrieveTags(assignmentPairs); });
         // Keyed by the RDN value of each Uid; two entities with the same RDN value make
         // ToDictionary throw ArgumentException at call time, before any enumeration.
         var entityCache = entities?.ToDictionary(obj => DistinguishedName.GetRdnValue(obj.Uid)) ??
                           new Dictionary<string, VIObjectCoreInterop>();

         return assignmentPairs.Select(pair => {
               var tagId = pair.Item1;
               var entityUid = pair.Item2;
               VIObjectCoreInterop entity;

               // Cache the assignment's entity
               if (!entityCache.TryGetValue(entityUid, out entity))
               {
                  // The pair's "type-id" string is turned into a managed object reference whose
                  // Type selects the resolution branch below.
                  var moRef = new VimType.ManagedObjectReference(entityUid);
                  // An "Any" reference carries a port group Uid in Base64. The decoded text must
                  // be a distinguished name of kind VirtualPortGroup; the host is then loaded and
                  // the one port group whose key and switch key both match is picked. Bad Base64,
                  // a missing host or zero or several matches for Single are logged, and the
                  // entity stays null so the pair is dropped.
                  if (moRef.Type.ToLowerInvariant() == "any")
                  {
                     try
                     {
                        // The VirtualPortGroup Uid is carried Base64 encoded in the value of the Any MoRef.
                        var vpgUid = System.Text.Encoding.ASCII.GetString(System.Convert.FromBase64String(moRef.Value));
                        if (DistinguishedName.IsDistinguishedName(vpgUid) && DistinguishedName.GetRdnKey(vpgUid) == "VirtualPortGroup")
                        {
                           var vmHostKey = DistinguishedName.GetRdnValue(vpgUid, "VMHost");
                           var switchKey = DistinguishedName.GetRdnValue(vpgUid, "VirtualSwitch");
                           var pgKey = DistinguishedName.GetRdnValue(vpgUid, "VirtualPortGroup");

                           var vmhost = this.VimClient.MoService.GetMoById<VMHostInterop>(vmHostKey, true);
                           entity = this.VimClient.VirtualNetworkService.GetVirtualPortGroup(vmhost).Single(
                              pg => pg.Key == pgKey && pg.VirtualSwitch.Key == switchKey);
                        }
                     } catch (Exception ex)
                     {
                        Diagnostics.Exception(this, ex);
                     }
                  }
                  else if (moRef.Type.ToLowerInvariant() == "opaquenetwork")
                  {
                     // Resolved through the inventory virtual network stream filtered to that
                     // network type; Single throws unless exactly one network matches, and that
                     // exception is not caught here, so it reaches the enumerating caller.
                     entity = this.VimClient.InventoryService.GetVirtualNetworkStream(new[] { entityUid },
                        null, new[] { NetworkType.EvtetoNsxt }, null, true).Single();
                  }
                  else if (moRef.Type.ToLowerInvariant() == ContentLibraryApiType.ToLowerInvariant())
                  {
                     // Content libraries are fetched by the reference Value through the
                     // ContentLibraryService for this client; content library items fall through
                     // to the generic branch, where ConvertToCmdletType gives
                     // "ContentLibraryItem".
                     entity = ((ContentLibraryService) ViCoreServiceFactory.ViCoreService.GetClientService(
                                  this.VimClient, typeof(ContentLibraryService))).GetContentLibraryById(moRef.Value);
                  }
                  else
                  {
                     // The RDN key is the cmdlet type and the value is the whole "type-id" string,
                     // so a "HostSystem-host-10" pair becomes a VMHost RDN under the connection
                     // id.
                     var entityDistinguished = DistinguishedName.AppendRdn(this.VimClient.ConnectionId,
                        ConvertToCmdletType(moRef.Type),
                        entityUid);
                     entity = this.VimClient.MoService.GetSmartLazyMo<VIObjectInterop>(entityDistinguished);
                  }

                  // Only resolved entities are cached, so a later pair with the same entity string
                  // repeats the lookup.
                  if (entity != null)
                  {
                     entityCache.Add(entityUid, entity);
                  }
               }

               return entity != null ? new TagAssignmentCisImpl(this.VimClient, new TagCisImpl(this.VimClient, tagId, tagsQuery), entity) : null;
            })
            .Where(assignment => assignment != null);
      }

      /// <summary>
      /// One GetTagById call for all distinct tag ids of the pairs (it partitions internally),
      /// returned as a dictionary keyed by tag Id.
      /// </summary>
      private Dictionary<string, TagInterop> RetrieveTags(List<Tuple<string, string>> assignmentPairs)
      {
         return
            this.GetTagById(
                   assignmentPairs.Select(pair => pair.Item1).Distinct().ToArray()).ToDictionary(tag => tag.Id);
      }

      /// <summary>
      /// A null description becomes an empty string, any cardinality other than Single is sent as
      /// MULTIPLE, and a null entity-type list or one containing "All" gives an empty
      /// associable-type set. The new category is then read back by the id the server returned, so
      /// the caller gets the server's state; First throws if that read finds nothing.
      /// </summary>
      public TagCategoryInterop NewCategory(string name, string description, Cardinality cardinality = Cardinality.Single, string[] entityType = null)
      {
         TagCategoryInterop category;
         try
         {
            var createSpec = new evteto.cis.tagging.CategoryTypes.CreateSpec();
            createSpec.SetName(name);
            createSpec.SetDescription(description ?? "");
            createSpec.SetCardinality(cardinality == Cardinality.Single
               ? evteto.cis.tagging.CategoryModel.Cardinality.SINGLE
               : evteto.cis.tagging.CategoryModel.Cardinality.MULTIPLE);

            createSpec.SetAssociableTypes(new HashSet<string>(GetApiTypes(entityType)));

            var categoryId = this.Api.TagCategory.Create(createSpec);
            category = this.GetCategoryById(categoryId).First();
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.NewCategory.Error");
         }

         return category;
      }

      /// <summary>
      /// ["VM", "VDSwitch"] flattens into three urn strings, and aliases such as ["VM",
      /// "VirtualMachine"] collapse to one through Distinct. "All" anywhere in the list overrides
      /// the other names and yields an empty set. Aggregate has no seed, which is fine here because
      /// the array is known to be non-empty.
      /// </summary>
      private static IEnumerable<string> GetApiTypes(string[] entityType)
      {
         var apiTypes = new string[] { };
         if (entityType.HasValue() && !entityType.Contains(AllTypes))
         {
            apiTypes = entityType.Select(ConvertToApiType).Aggregate((strings1, strings2) => strings1.Concat(strings2).ToArray()).Distinct()
                          .ToArray();
         }

         return apiTypes;
      }

      /// <summary>
      /// Both checks run before any server call, and empty strings count as absent. After the
      /// update the category is re-read and Single requires exactly one match. InvalidArgument is
      /// rethrown unchanged; every other exception is wrapped in a CisException.
      /// </summary>
      public TagCategoryInterop SetCategory(TagCategoryInterop category, string name = null, string description = null, Cardinality? cardinality = null, string[] addEntityType = null)
      {
         if (category == null)
         {
            throw new ArgumentNullException("category");
         }
         if (string.IsNullOrEmpty(name) && string.IsNullOrEmpty(description) && !cardinality.HasValue && CommonUtil.IsEmpty(addEntityType))
         {
            throw new ArgumentException("At least on of Name, Description, Cardinality, or AddEntityType must be specified.");
         }

         TagCategoryInterop updatedTagCategory;
         try
         {
            var updateSpec = this.GetUpdateSpec(category, name, description, cardinality, addEntityType);
            this.Api.TagCategory.Update(category.Id, updateSpec);
            updatedTagCategory = this.GetCategoryById(category.Id).Single();
         }
         catch (InvalidArgument)
         {
            throw;
         }
         catch (Exception e)
         {
            throw e.ToCisException(
               "ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.SetCategory.Error");
         }
         return updatedTagCategory;
      }

      /// <summary>
      /// Sets only the fields the caller supplied and leaves the rest unset on the spec. Adding
      /// entity types re-reads the category so the new types can be merged with the current ones,
      /// because the spec carries the complete associable-type set.
      /// </summary>
      internal evteto.cis.tagging.CategoryTypes.UpdateSpec GetUpdateSpec(TagCategoryInterop category, string name, string description, Cardinality? cardinality, string[] addEntityType)
      {
         evteto.cis.tagging.CategoryTypes.UpdateSpec updateSpec = new evteto.cis.tagging.CategoryTypes.UpdateSpec();
         if (!string.IsNullOrEmpty(name))
         {
            updateSpec.SetName(name);
         }
         if (!string.IsNullOrEmpty(description))
         {
            updateSpec.SetDescription(description);
         }

         if (cardinality.HasValue)
         {
            updateSpec.SetCardinality(
               cardinality == Cardinality.Single
               ? evteto.cis.tagging.CategoryModel.Cardinality.SINGLE
               : evteto.cis.tagging.CategoryModel.Cardinality.MULTIPLE);
         }

         if (CommonUtil.HasValue(addEntityType))
         {
            IEnumerable<string> associatedTypes;
            TagCategoryInterop retrievedCategory = this.GetCategoryById(category.Id).Single();
            // "All" on either side gives an empty set, the same value NewCategory sends for "All".
            if (retrievedCategory.EntityType.Contains(AllTypes) || addEntityType.Contains(AllTypes))
            {
               associatedTypes = new string[] {};
            }
            else
            {
               // Existing ["VirtualMachine"] plus added ["VMHost"] gives
               // ["urn:vim25:VirtualMachine", "urn:vim25:HostSystem"]; existing values already in
               // API form pass through ConvertToApiType unchanged. Aggregate is seedless, but the
               // sequence is non-empty because addEntityType has values.
               associatedTypes = (retrievedCategory.EntityType ?? new string[] { })
                  .Concat(addEntityType)
                  .Select(ConvertToApiType)
                  .Aggregate((strings1, strings2) => strings1.Concat(strings2).ToArray());
            }

            updateSpec.SetAssociableTypes(new HashSet<string>(associatedTypes.Distinct()));
         }

         return updateSpec;
      }

      /// <summary>
      /// Deletes by id only; a null category is rejected before any server call, and server
      /// failures are wrapped in a CisException.
      /// </summary>
      public void RemoveTagCategory(TagCategoryInterop category)
      {
         if (category == null)
         {
            throw new ArgumentNullException("category");
         }

         try
         {
            this.Api.TagCategory.Delete(category.Id);
         }
         catch (Exception e)
         {
            throw e.ToCisException(
               "ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.RemoveTagCategory.Error");
         }
      }

      /// <summary>
      /// Creates the tag under the category's id, with a null description sent as an empty string,
      /// then reads it back through GetTagById so the returned object reflects the server's state.
      /// </summary>
      public TagInterop NewTag(TagCategoryInterop category, string name, string description)
      {
         TagInterop tag;
         try
         {
            var createSpec = new evteto.cis.tagging.TagTypes.CreateSpec();
            createSpec.SetCategoryId(category.Id);
            createSpec.SetName(name);
            createSpec.SetDescription(description ?? "");

            var tagId = this.Api.Tag.Create(createSpec);
            tag = this.GetTagById(tagId).First();
         }
         catch (Exception e)
         {
            throw e.ToCisException(
               "ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.NewTag.Error");
         }

         return tag;
      }

      /// <summary>
      /// Empty strings count as absent, so at least one non-empty value is required; only the
      /// supplied fields are set on the spec, and the tag is re-read with Single after the update.
      /// </summary>
      public TagInterop SetTag(TagInterop tag, string name = null, string description = null)
      {
         if (tag == null)
         {
            throw new ArgumentNullException("tag");
         }
         if (string.IsNullOrEmpty(name) && string.IsNullOrEmpty(description))
         {
            throw new ArgumentException("Either Name or Description must be specified.");
         }

         TagInterop updatedTag;
         try
         {
            var updateSpec = new evteto.cis.tagging.TagTypes.UpdateSpec();
            if (CommonUtil.HasValue(name))
            {
               updateSpec.SetName(name);
            }
            if (CommonUtil.HasValue(description))
            {
               updateSpec.SetDescription(description);
            }

            this.Api.Tag.Update(tag.Id, updateSpec);
            updatedTag = this.GetTagById(tag.Id).Single();
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.SetTag.Error");
         }

         return updatedTag;
      }

      /// <summary>
      /// Deletes by id only; a null tag is rejected before any server call.
      /// </summary>
      public void RemoveTag(TagInterop tag)
      {
         if (tag == null)
         {
            throw new ArgumentNullException("tag");
         }

         try
         {
            this.Api.Tag.Delete(tag.Id);
         }
         catch (Exception e)
         {
            throw e.ToCisException(
               "ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.RemoveTag.Error");
         }
      }

      /// <summary>
      /// Attaches by category name and tag name, the identifiers the storage-object manager uses,
      /// on the disk's storage object id. The disk's assignments are then reloaded and Single picks
      /// the one with this tag id, which throws unless exactly one such assignment is found. Errors
      /// propagate to the caller as raised.
      /// </summary>
      private TagAssignmentInterop NewVDiskTagAssignment(VDisk vDisk, TagInterop tag)
      {
         var vStorageObjectManagerRef = this.VimClient.ConnectivityService.ViNetClient.ServiceContent.VStorageObjectManager;
         var vStorageObjectManager = (VimType.VcenterVStorageObjectManager)this.VimClient.ConnectivityService.ViNetClient.GetView(vStorageObjectManagerRef, null);
         var vStorageObject = (VimType.VStorageObject)vDisk.ExtensionData;
         vStorageObjectManager.AttachTagToVStorageObject(vStorageObject.Config.Id, tag.Category.Name, tag.Name);
         return this.GetVDiskTagAssignments(new VIObjectCoreInterop[] { (VIObjectCoreInterop)vDisk })
                   .Single(assignment => assignment.Tag.Id == tag.Id);
      }

      /// <summary>
      /// Disks take the storage-object path and return directly. Other entities are attached
      /// through the association service with their DynamicID, then read back through
      /// GetTagAssignment for this entity alone, and Single picks the assignment with this tag id.
      /// Both paths run inside the try, so failures are wrapped in a CisException.
      /// </summary>
      public TagAssignmentInterop NewTagAssignment(VIObjectCoreInterop entity, TagInterop tag)
      {
         if (entity == null)
         {
            throw new ArgumentNullException("entity");
         }

         if (tag == null)
         {
            throw new ArgumentNullException("tag");
         }

         TagAssignmentInterop assignment;
         try
         {
            if (entity is VDiskInterop)
            {
               var vdiskAssignment = this.NewVDiskTagAssignment((VDiskInterop)entity, tag);
               return vdiskAssignment;
            }

            this.Api.TagAssociation.Attach(tag.Id, this.GetDynamicId(entity));
            assignment = this.GetTagAssignment(new VIObjectCoreInterop[] { entity }, null).Single(i => i.Tag.Id == tag.Id);
         }
         catch (Exception e)
         {
            throw e.ToCisException(
               "ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.NewTagAssignment.Error");
         }
         return assignment;
      }

      /// <summary>
      /// An iterator: CheckParams and every attach run only as the result is enumerated, and
      /// stopping early leaves the later assignments unmade. The input lists are copied, so the
      /// caller's lists are not changed. Each disk receives the tags one at a time; for the other
      /// entities, two timed probes choose between batching by tag and batching by entity.
      /// </summary>
      public IEnumerable<TagAssignmentInterop> NewTagAssignment(List<VIObjectCoreInterop> entities, List<TagInterop> tags)
      {
         this.CheckParams(entities, tags);

         var tagList = new List<TagInterop>(tags);
         var entityList = new List<VIObjectCoreInterop>(entities);

         this.Diagnostics.WriteInfo(string.Format("Starting assignment of {0} tags to {1} entities.", tagList.Count, entityList.Count));

         var vdiskEntities = entityList.OfType<VDiskInterop>();

         foreach (var vdiskEntity in vdiskEntities)
         {
            // Explicit Vdis tag assignment using VCenter API.
            foreach (var tag in tagList)
            {
               yield return this.NewVDiskTagAssignment(vdiskEntity, tag);
            }
         }

         // Remove VDisks for futher iterations as there is no low level cis API invocation needed.
         entityList.RemoveAll(e => e is VDiskInterop);

         // Assign one tag to all the entities
         var tag0 = tagList.First();
         var tagStopwatch = Stopwatch.StartNew();
         // ToList forces the lazy attaches to run now, so the stopwatch covers the server calls.
         // With no non-disk entities there are no partitions and no calls.
         var assignments = this.CreateTagAssignmentsByTag(new List<TagInterop> { tag0 }, entityList).ToList();
         tagStopwatch.Stop();
         this.Diagnostics.WriteInfo(string.Format("Assigning a single tag to all the {0} entities took {1} milliseconds", entityList.Count, tagStopwatch.ElapsedMilliseconds));
         foreach (var assignment in assignments)
         {
            yield return assignment;
         }
         tagList.Remove(tag0);

         // Skipped when only one tag was given or every entity was a disk.
         if (tagList.Count > 0 && entityList.Count > 0)
         {
            // Assign all the remaining tags to the first entity.
            var entity0 = entityList.First();
            var entityStopwatch = Stopwatch.StartNew();
            // The second probe gives one entity all the remaining tags; that entity is then
            // removed so it is not attached again.
            assignments = this.CreateTagAssignmentsByEntity(tagList, new[] {entity0}).ToList();
            entityStopwatch.Stop();
            this.Diagnostics.WriteInfo(string.Format("Assigning {0} tags to a single entity took {1} milliseconds", tagList.Count, entityStopwatch.ElapsedMilliseconds));
            foreach (var assignment in assignments)
            {
               yield return assignment;
            }
            entityList.Remove(entity0);

            if (entityList.Count > 0)
            {
               // The tag probe covered one tag across all entities, so it is scaled by the
               // remaining tags; the entity probe covered one entity with all remaining tags, so
               // it is scaled by the remaining entities. A 200 ms tag probe with 4 tags left gives
               // 800; a 50 ms entity probe with 9 entities left gives 450, so batching goes by
               // entity. A tie also goes by entity.
               var estimatedTimeByTags = tagList.Count * tagStopwatch.ElapsedMilliseconds;
               var estimatedTimeByEntities = entityList.Count * entityStopwatch.ElapsedMilliseconds;

               this.Diagnostics.WriteInfo(string.Format("Estimated time for assignment by tag is:    {0} ", estimatedTimeByTags));
               this.Diagnostics.WriteInfo(string.Format("Estimated time for assignment by entity is: {0} ", estimatedTimeByEntities));

               if (estimatedTimeByTags < estimatedTimeByEntities)
               {
                  this.Diagnostics.WriteInfo("Switching to assignment by tag.");
                  foreach (var assignment in this.CreateTagAssignmentsByTag(tagList, entityList))
                  {
                     yield return assignment;
                  }
               }
               else
               {
                  this.Diagnostics.WriteInfo("Switching to assignment by entity.");
                  foreach (var assignment in this.CreateTagAssignmentsByEntity(tagList, entityList))
                  {
                     yield return assignment;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Null lists throw ArgumentNullException, and an empty list of either kind throws
      /// ArgumentException; the batch method relies on both lists being non-empty when it calls
      /// First.
      /// </summary>
      private void CheckParams(List<VIObjectCoreInterop> entities, List<TagInterop> tags)
      {
         if (entities == null)
         {
            throw new ArgumentNullException("entities");
         }
         if (tags == null)
         {
            throw new ArgumentNullException("tags");
         }
         if (entities.Count == 0 || tags.Count == 0)
         {
            throw new ArgumentException("Both entity(s) and tag(s) must be specified.");
         }
      }

      /// <summary>
      /// One attach call per tag for each partition of at most 1000 entities; the assignment
      /// objects are then built on the client from the inputs, without re-reading them from the
      /// server. Each attach runs only when enumeration reaches its partition.
      /// </summary>
      private IEnumerable<TagAssignmentInterop> CreateTagAssignmentsByTag(List<TagInterop> tags, IEnumerable<VIObjectCoreInterop> entitiesToTag)
      {
         foreach (var tag in tags)
         {
            foreach (var partition in entitiesToTag.PartitionStream(MaxServerParameterCount))
            {
               this.AttachTagToMultipleObjects(tag.Id, partition.Select(this.GetDynamicId).ToList());
               foreach (var assignment in this.CreateTagAssignmentsClientSide(tag, partition))
               {
                  yield return assignment;
               }
            }
         }
      }

      private IEnumerable<TagAssignmentInterop> CreateTagAssignmentsClientSide(TagInterop tag, IEnumerable<VIObjectCoreInterop> entities)
      {
         return this.CreateTagAssignmentsClientSide(new[] { tag }, entities);
      }

      private IEnumerable<TagAssignmentInterop> CreateTagAssignmentsClientSide(IEnumerable<TagInterop> tags, VIObjectCoreInterop entity)
      {
         return this.CreateTagAssignmentsClientSide(tags, new[] { entity });
      }

      /// <summary>
      /// Tag-major cross product: 2 tags and 3 entities give 6 assignment objects, all for the
      /// first tag before any for the second.
      /// </summary>
      private IEnumerable<TagAssignmentInterop> CreateTagAssignmentsClientSide(IEnumerable<TagInterop> tags, IEnumerable<VIObjectCoreInterop> entities)
      {
         // Client-side combination of the provided tags and entities
         foreach (var tag in tags)
         {
            foreach (var entity in entities)
            {
               yield return new TagAssignmentCisImpl(this.VimClient, tag, entity);
            }
         }
      }

      /// <summary>
      /// A failing call is wrapped in a CisException; a result that comes back is then checked by
      /// CheckBatchResult, so a partial failure throws too.
      /// </summary>
      private evteto.cis.tagging.TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, List<evteto.vapi.std.DynamicID> entityIDs)
      {
         evteto.cis.tagging.TagAssociationTypes.BatchResult batchResult;

         try
         {
            batchResult = this.Api.TagAssociation.AttachTagToMultipleObjects(tagId, entityIDs);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.AttachTagToMultipleObjects");
         }

         CheckBatchResult(batchResult);

         return batchResult;
      }

      /// <summary>
      /// A null result is reported as an InternalError. A failed batch joins the default messages,
      /// each followed by a blank line, so the errors "A" and "B" give "A\n\nB\n\n".
      /// </summary>
      private static void CheckBatchResult(evteto.cis.tagging.TagAssociationTypes.BatchResult batchResult)
      {
         if (batchResult == null)
         {
            throw new CisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.CheckBatchResult.batchResult.null",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InternalError,
               "batchResult = null",
               Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error,
               null,
               new NullReferenceException("batchResult"));
         }
         if (!batchResult.GetSuccess())
         {
            throw new CisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.CheckBatchResult.Error",
               Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.None,
               String.Join(null, batchResult.GetErrorMessages().Select(message => message.GetDefaultMessage() + "\n\n")),
               Sdk.Types.V1.ErrorHandling.VimException.VimExceptionSeverity.Error);
         }
      }

      /// <summary>
      /// One attach call per entity for each partition of at most 1000 tags; the assignment objects
      /// are built on the client and yielded as each partition finishes.
      /// </summary>
      private IEnumerable<TagAssignmentInterop> CreateTagAssignmentsByEntity(List<TagInterop> tags, IEnumerable<VIObjectCoreInterop> entitiesToTag)
      {
         foreach (var entity in entitiesToTag)
         {
            foreach (var partition in tags.PartitionStream(MaxServerParameterCount))
            {
               this.AttachMultipleTagsToObject(this.GetDynamicId(entity), partition.Select(tag => tag.Id).ToList());
               foreach (var assignment in this.CreateTagAssignmentsClientSide(partition, entity))
               {
                  yield return assignment;
               }
            }
         }
      }

      /// <summary>
      /// Same wrapping and result check as AttachTagToMultipleObjects, for several tags on one
      /// object.
      /// </summary>
      private evteto.cis.tagging.TagAssociationTypes.BatchResult AttachMultipleTagsToObject(evteto.vapi.std.DynamicID objectId, List<string> tagIDs)
      {
         evteto.cis.tagging.TagAssociationTypes.BatchResult batchResult;

         try
         {

            batchResult = this.Api.TagAssociation.AttachMultipleTagsToObject(objectId, tagIDs);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.AttachTagToMultipleObjects");
         }

         CheckBatchResult(batchResult);

         return batchResult;
      }

      /// <summary>
      /// Port groups are sent as type "Any" with their Uid ASCII-encoded in Base64, which
      /// CreateLazyTagAssignments and GetObjectIdListByTag decode again. Content library items lose
      /// any existing item-type prefix from their RDN value before it is added back, so the prefix
      /// appears only once. All other entities convert their RDN value into a managed object
      /// reference through InteropHelper.
      /// </summary>
      private evteto.vapi.std.DynamicID GetDynamicId(VIObjectCoreInterop entity)
      {
         VimType.ManagedObjectReference viMoRef;
         if (entity is VirtualPortGroupInterop)
         {
            // The VirtualPortGroup Uid is wrapped Base64 encoded in an Any MoRef
            viMoRef = new VimType.ManagedObjectReference("Any-" + Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes(entity.Uid)));
         }
         else if (entity is ContentLibrary)
         {
            viMoRef = new VimType.ManagedObjectReference(
               ContentLibraryApiType + "-" + DistinguishedName.GetRdnValue(entity.Uid));
         }
         else if (entity is ContentLibraryItem)
         {
            viMoRef = new VimType.ManagedObjectReference(
               ContentLibraryItemApiType + "-" + DistinguishedName.GetRdnValue(entity.Uid).Replace(ContentLibraryItemApiType + "-", string.Empty));
         }
         else
         {
            viMoRef = InteropHelper.ConvertToMoRef(DistinguishedName.GetRdnValue(entity.Uid));
         }
         var dynamicId = new evteto.vapi.std.DynamicID();
         dynamicId.SetType(viMoRef.Type);
         dynamicId.SetId(viMoRef.Value);
         return dynamicId;
      }

      /// <summary>
      /// Detaches by category name and tag name from the disk's storage object, matching how
      /// NewVDiskTagAssignment attached it.
      /// </summary>
      private void RemoveVDiskTagAssignment(TagAssignmentInterop tagAssignment)
      {
         var vStorageObjectManagerRef = this.VimClient.ConnectivityService.ViNetClient.ServiceContent.VStorageObjectManager;
         var vStorageObjectManager = (VimType.VcenterVStorageObjectManager)this.VimClient.ConnectivityService.ViNetClient.GetView(vStorageObjectManagerRef, null);
         var vStorageObject = (VimType.VStorageObject)((VDisk)tagAssignment.Entity).ExtensionData;
         vStorageObjectManager.DetachTagFromVStorageObject(vStorageObject.Config.Id, tagAssignment.Tag.Category.Name, tagAssignment.Tag.Name);
      }

      /// <summary>
      /// Wraps the single assignment in a new list, so only that list is modified by the batch
      /// method.
      /// </summary>
      public void RemoveTagAssignment(TagAssignmentInterop tagAssignment)
      {
         if (tagAssignment == null)
         {
            throw new ArgumentNullException("tagAssignment");
         }

         this.RemoveTagAssignment(new List<TagAssignmentInterop> { tagAssignment });
      }

      /// <summary>
      /// The caller's list is modified: disk assignments are removed from it after they are
      /// detached. Disk detaches run first and one at a time; a failure there stops the call before
      /// any other assignment is removed. The rest are detached per tag when there are fewer
      /// distinct tags than distinct entities, and per entity otherwise. Diagnostics.Enter runs
      /// before the null check.
      /// </summary>
      public void RemoveTagAssignment(List<TagAssignmentInterop> assignments)
      {
         this.Diagnostics.Enter(this, new Sdk.Interop.V1.Diagnostics.ParameterInfo("assignments", assignments));

         if (assignments == null)
         {
            throw new ArgumentNullException("assignments");
         }

         try
         {
            // Remove the vdisk assignments first
            foreach (var assignment in assignments.Where(assignment => assignment.Entity is VDiskInterop))
            {
               this.RemoveVDiskTagAssignment(assignment);
            }

            // Refresh the assignment list without any vdisk assignments
            assignments.RemoveAll(assignment => assignment.Entity is VDiskInterop);

            // Remove all non-vdisk assignments
            var tagSetSize = assignments.Select(assignment => assignment.Tag.Id).Distinct().ToList();
            // Despite the names, these hold the distinct tag ids and entity Uids; only their
            // counts decide the strategy.
            var entitySetSize = assignments.Select(assignment => assignment.Entity.Uid).Distinct().ToList();

            // Algorithm whether to use the API to detach the tag with all the entities (one huge call),
            // or to detach all the tags from a single entity (multiple calls),
            // but with less overhead in the API and db layer.
            if (tagSetSize.Count < entitySetSize.Count)
            {
               // remove the assignment per tag
               foreach (var tagId in tagSetSize)
               {
                  // One detach call per tag for each partition of at most 1000 of its entities, so
                  // 2 tags over 300 entities take 2 calls instead of up to 300.
                  foreach (
                     var entityPartition in
                        assignments.Where(
                           assignment => assignment.Tag.Id == tagId)
                           .Select(assignment => this.GetDynamicId((VIObjectCoreInterop)assignment.Entity))
                           .Distinct()
                           .PartitionStream(MaxServerParameterCount))
                  {
                     this.DetachTagFromMultipleObjects(tagId, entityPartition.ToList());
                  }
               }
            }
            else
            {
               // remove the assignment per entity
               foreach (var entityId in entitySetSize)
               {
                  // Entities are grouped by Uid, and the DynamicID is taken from the first
                  // assignment with that Uid; its distinct tag ids are then detached in partitions
                  // of at most 1000.
                  var dynamicId =
                     this.GetDynamicId((VIObjectCoreInterop)assignments.First(interop => interop.Entity.Uid == entityId).Entity);
                  foreach (var tagPartition in
                     assignments.Where(assignment => assignment.Entity.Uid == entityId)
                        .Select(assignment => assignment.Tag.Id)
                        .Distinct()
                        .PartitionStream(MaxServerParameterCount))
                  {
                     this.DetachMultipleTagsFromObject(dynamicId, tagPartition.ToList());
                  }
               }
            }

         }
         catch (Exception e)
         {
            throw e.ToCisException(
               "ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.RemoveTagAssignmentBatch.Error");
         }

      }

      /// <summary>
      /// Detaches one tag from a batch of objects; a failing call is wrapped, and an unsuccessful
      /// result throws through CheckBatchResult.
      /// </summary>
      private evteto.cis.tagging.TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, List<evteto.vapi.std.DynamicID> objectIds)
      {
         evteto.cis.tagging.TagAssociationTypes.BatchResult batchResult;

         try
         {
            batchResult = this.Api.TagAssociation.DetachTagFromMultipleObjects(tagId, objectIds);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.DetachTagFromMultipleObjects");
         }

         CheckBatchResult(batchResult);

         return batchResult;
      }

      /// <summary>
      /// Detaches a batch of tags from one object, with the same wrapping and result check.
      /// </summary>
      private evteto.cis.tagging.TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(evteto.vapi.std.DynamicID objectId, List<string> tagIds)
      {
         evteto.cis.tagging.TagAssociationTypes.BatchResult batchResult;

         try
         {
            batchResult = this.Api.TagAssociation.DetachMultipleTagsFromObject(objectId, tagIds);
         }
         catch (Exception e)
         {
            throw e.ToCisException("ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.DetachMultipleTagsFromObject");
         }

         CheckBatchResult(batchResult);

         return batchResult;
      }

      /// <summary>
      /// Derives the server type names from T: VirtualMachineInterop becomes "virtualmachine", maps
      /// to "urn:vim25:VirtualMachine" and is reduced to "VirtualMachine". One listing call covers
      /// all the tag ids; objects of those types, plus every "Any" object, become "Type-id"
      /// strings, and port groups are turned back into their Uids. The result is distinct, and an
      /// empty tag list gives an empty array.
      /// </summary>
      public virtual string[] GetObjectIdListByTag<T>(IList<TagInterop> tags) where T : VIObjectCoreInterop
      {
         var tagIDs = new string[] {};
         try
         {
            if (tags.HasValue())
            {
               var objs = this.Api.TagAssociation.ListAttachedObjectsOnTags(tags.Select(tag => tag.Id).ToList());
               // A name missing from the map passes through lower-cased and without the "interop"
               // part, so it matches only server types spelled exactly that way.
               var apiTypes = ConvertToApiType(typeof(T).Name.ToLowerInvariant().Replace("interop", string.Empty)).Select(type => type.Replace("urn:vim25:", string.Empty));
               tagIDs = objs.SelectMany(tagassociations => tagassociations.GetObjectIds())
                  .Where(id => apiTypes.Contains(id.Get_Type()) || id.Get_Type() == "Any")
                  .Select(id =>
                  {
                     var entityId = id.Get_Type() + "-" + id.GetId();
                     // "Any" objects are kept for every T. When the decoded text is not a port
                     // group name or the lookup fails, the error is logged and the raw "Any-"
                     // string is kept.
                     if (id.Get_Type() == "Any")
                     {
                        try
                        {
                           var vpgUid = System.Text.Encoding.ASCII.GetString(System.Convert.FromBase64String(id.GetId()));
                           if (DistinguishedName.IsDistinguishedName(vpgUid) && DistinguishedName.GetRdnKey(vpgUid) == "VirtualPortGroup")
                           {
                              var vmHostKey = DistinguishedName.GetRdnValue(vpgUid, "VMHost");
                              var switchKey = DistinguishedName.GetRdnValue(vpgUid, "VirtualSwitch");
                              var pgKey = DistinguishedName.GetRdnValue(vpgUid, "VirtualPortGroup");

                              var vmhost = this.VimClient.MoService.GetMoById<VMHostInterop>(vmHostKey, true);
                              entityId = this.VimClient.VirtualNetworkService.GetVirtualPortGroup(vmhost).Single(
                                 pg => pg.Key == pgKey && pg.VirtualSwitch.Key == switchKey).Uid;
                           }
                        }
                        catch (Exception ex)
                        {
                           Diagnostics.Exception(this, ex);
                        }
                     }
                     return entityId;
                  })
                  .Distinct().ToArray();
            }
         }
         catch (Exception e)
         {
            throw e.ToCisException(
               "ViCore.Impl.V1.Service.Tagging.Cis.TaggingServiceCisImpl.GetObjectIdListByTag.Error");
         }

         return tagIDs;
      }

      /// <summary>
      /// An empty or null tag list returns the stream unchanged, with no server call; otherwise
      /// entities are kept by comparing their Id with the object ids attached to any of the tags.
      /// </summary>
      public IEnumerable<T> FilterStreamByTag<T>(
         IEnumerable<T> entityStream,
         IList<TagInterop> tagList) where T : VIObjectCoreInterop
      {
         if (CommonUtil.IsEmpty(tagList))
         {
            return entityStream;
         }
         var objectIDList = this.GetObjectIdListByTag<T>(tagList);
         return Util10Ps.CommonUtil.FilterStream(entityStream, "Id", objectIDList, false);
      }
   }
}
