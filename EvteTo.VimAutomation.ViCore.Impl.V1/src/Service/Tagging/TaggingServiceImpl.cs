/*
 * Implements tag, category and tag assignment operations by building XQuery text, running it
 * through the inventory service proxy, deserializing the XML and wrapping items in lazily
 * populated tag, category and entity objects. Create, update and delete calls use the proxy's
 * typed methods and are followed by a fresh query, so callers get the server's view of the result.
 * Ids move between the internal string form and a colon-separated QS form of prefix, type, value
 * and guid, through the conversion helpers near the end. Several methods are lazy iterators, so
 * their queries and side effects run only when the result is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.Exceptions;
using EvteTo.VimAutomation.ViCore.Impl.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Tagging;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Networking;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using ExceptionHelper = EvteTo.VimAutomation.ViCore.Util10.ExceptionHelper;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using InventoryService_55 = InventoryService55.Wcf;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;
using VIObjectInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectInterop;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging
{
   internal class TaggingServiceImpl : TaggingService
   {
      /// <summary>
      /// Supplies the server name and connection id used in error messages, the connectivity
      /// service that reports the instance uuid and the supported API version, and the MoService
      /// that turns morefs into uids.
      /// </summary>
      private readonly VimClient _client;

      /// <summary>
      /// Both guids start null and are filled on the first read of ServerGuid or
      /// InventoryServiceGuid. They are never reset here, so one instance keeps the values of the
      /// connection it first read them from.
      /// </summary>
      private string _serverGuid;
      private string _inventoryServiceGuid;

      /// <summary>
      /// Turns raw XQuery output into internal ids. GetObjectIdListByTagAndFilter starts with
      /// ParseQsIdList and switches to ParsePortGroupUidList for port groups, whose results are XML
      /// elements rather than qs:id attributes.
      /// </summary>
      private delegate List<string> QueryResultIdParser(string queryResult);

      /// <summary>
      /// A QS id is QS_ID_PREFIX, type, value and guid joined by QS_ID_SEPARATOR. The prefix itself
      /// holds one separator, so splitting yields five tokens: for type VirtualMachine, value vm-2
      /// and guid G, tokens 2, 3 and 4 are VirtualMachine, vm-2 and G, which is what ConvertToMoRef
      /// and IsObjectFromThisServer index.
      /// </summary>
      private const string QS_ID_PREFIX = "urn:vmomi";
      private const char QS_ID_SEPARATOR = ':';

      /// <summary>
      /// Guid of the connected server, read once from the connectivity service. It is the guid part
      /// of QS ids for server objects and the suffix the assignment and id queries use to keep only
      /// documents from this server.
      /// </summary>
      internal string ServerGuid
      {
         get
         {
            return _serverGuid ??
                   (_serverGuid = _client.ConnectivityService.InstanceUuid);
         }
      }

      /// <summary>
      /// Guid of the inventory service instance, fetched once from the proxy. GetCategory and
      /// GetAllTags keep only QS ids ending with it, because IsNativeQsType gives tags and
      /// categories this guid rather than the server's.
      /// </summary>
      internal string InventoryServiceGuid
      {
         get
         {
            return _inventoryServiceGuid ??
                   (_inventoryServiceGuid = Proxy.InventoryServiceInfo.instanceId);
         }
      }

      private InventoryServiceProxy Proxy { get; set; }

      /// <summary>
      /// Both dependencies are stored as given; nothing is contacted until a guid or a query is
      /// first needed.
      /// </summary>
      public TaggingServiceImpl(VimClient vimClient, InventoryServiceProxy proxy)
      {
         _client = vimClient;
         Proxy = proxy;
      }

      #region System Services

      /// <summary>
      /// Get a list of tag instances
      /// </summary>
      public IEnumerable<TagInterop> GetTag(string[] name, TagCategoryInterop[] categoryList)
      {
         // With no categories every tag of this inventory service is read in one query; otherwise
         // GetTagsByCategory runs one query per category, lazily as the result is enumerated.
         // Passing the same category twice returns its tags twice, since no de-duplication is
         // done.
         IEnumerable<TagInterop> resultList = (CommonUtil.IsEmpty(categoryList)) ? GetAllTags() : GetTagsByCategory(categoryList);

         // Filter the collection of tags
         // This operation is lazy
         if (CommonUtil.IsEmpty(name))
            return resultList;

         // Name filtering is delegated to the shared stream helper and stays deferred; with no
         // names the unfiltered list or iterator is returned as it is.
         return ViCore.Util10Ps.CommonUtil.FilterStream(resultList, null, name);
      }

      /// <summary>
      /// Get a list of tag category instances
      /// </summary>
      public IEnumerable<TagCategoryInterop> GetCategory(string[] name = null)
      {
         // Braces that belong to the XQuery are doubled because the text goes through
         // string.Format; a single brace would make Format throw or be read as a placeholder. Only
         // {0}, the inventory service guid, is substituted, and categories whose QS id does not
         // end with it are left out. Each category becomes a category element with name,
         // description, cardinality and its associable entity types, which the serializer maps to
         // the category class.
         string xQuery = string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $categories := /is:InventoryServiceCategory[fn:ends-with(@qs:id, '{0}')]
for $category in $categories
   return
    <category id='{{$category/@qs:id}}'>         
      <name>{{$category/is:info/is:name/text()}}</name>
      <description>{{$category/is:info/is:description/text()}}</description>
      <cardinality>{{$category/is:info/is:cardinality/text()}}</cardinality>
      <entityTypes>
      {{
         for $entityType in $category/is:info/is:associableEntityType
           return <entityType>{{$entityType/*}}</entityType>
      }}
      </entityTypes>
    </category>
", InventoryServiceGuid);

         var xQueryResult = Proxy.ExecuteXQuery(xQuery);
         // The whole result is deserialized before conversion, so the query runs during this call
         // even though the name filter below is lazy.
         var categories = XQuerySerilizationHelper.Deserialize(xQueryResult);
         IEnumerable<TagCategoryInterop> resultList = ConvertToCategoryInterop(categories);

         // Filter the collection of tags
         // This operation is lazy
         if (CommonUtil.IsEmpty(name))
            return resultList;
        
         return ViCore.Util10Ps.CommonUtil.FilterStream(resultList, null, name);
      }

      /// <summary>
      /// Get an enumerable collection of <see cref="TagInterop"/>
      /// instances that match the specified IDs.
      /// </summary>
      public IEnumerable<TagInterop> GetTagById(params string[] id)
      {
         // Ids that match nothing do not throw here; each missing one is reported through the
         // error service, and the found tags are returned. Example: ids t1 and t9 where only t1
         // exists gives a one-item list plus one not-found error for t9.
         var resultList = RetrieveTagsById(id);
         ReportErrorIfNotFound(resultList, id);

         return resultList;
      }

      /// <summary>
      /// Retrieves the tag instance with the specified <paramref name="id"/>. Unlike <see cref="GetTagById"/>,
      /// there is no validation for the number of items in the result set.
      /// </summary>
      /// <param name="id">The internal (not the QS) tag ID to search for.</param>
      /// <returns>The tag with the specified id.</returns>
      /// <exception cref="ManagedObjectNotFound">If the specified id doesn't match any item.</exception>
      internal TagInterop RetrieveTagById(string id)
      {
         // Only the first match is used. An id that matches nothing throws ManagedObjectNotFound
         // with the server name, which NewTag and SetTag rely on when reading a tag back.
         TagInterop result = RetrieveTagsById(id).FirstOrDefault();
         if (result == null) {
            throw ExceptionHelper.NewManagedObjectNotFound("ViCore_TaggingServiceImpl_TagNotFound", id,_client.Config.Server, "Tag", null);
         }

         return result;
      }

      /// <summary>
      /// Retrieves the tag instance with the specified <paramref name="id"/>. Unlike <see cref="GetTagById"/>,
      /// there is no validation for the number of items in the result set.
      /// </summary>
      /// <param name="id">One or more internal (not the QS) tag IDs to search for.</param>
      /// <returns>A list of found tag IDs</returns>
      internal List<TagInterop> RetrieveTagsById(params string[] id)
      {
         // Each internal id is turned into a QS id with the server or inventory service guid
         // picked by type, then quoted and escaped into an XQuery sequence. A null array throws
         // from Array.ConvertAll; an empty one gives an empty sequence and so an empty list.
         string[] qsIds = Array.ConvertAll(id, ConvertToQSId);

         string idList = ToXQueryStringList(qsIds);

         // The local is-value-in-sequence helper uses general comparison, so a tag matches when
         // its qs:id equals any listed id. Each tag's category is found through the tag's xlink
         // href and only its id and name are returned, so the category built from it is a lazy
         // one. Results come back in document order, not input order, and unmatched ids are simply
         // absent.
         string xQuery = string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace xlink = 'http://www.w3.org/1999/xlink';
declare namespace functx = 'http://www.functx.com'; 

declare function functx:is-value-in-sequence 
  ( $value as xs:anyAtomicType? ,
    $seq as xs:anyAtomicType* )  as xs:boolean {{
       
   $value = $seq
}} ;

let $tagsIdList := ({0})
let $tags := /is:InventoryServiceTag[functx:is-value-in-sequence(@qs:id, $tagsIdList)]

for $tag in $tags
   let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
   return
      <tag id='{{$tag/@qs:id}}'>
         <category id='{{$category/@qs:id}}'>
            <name>{{$category/is:info/is:name/text()}}</name>
         </category>
         <name>{{$tag/is:info/is:name/text()}}</name>
         <description>{{$tag/is:info/is:description/text()}}</description>
      </tag>
", idList);

         string xQueryResult = Proxy.ExecuteXQuery(xQuery);
         IEnumerable<object> items = XQuerySerilizationHelper.Deserialize(xQueryResult);

         // Copied into a List so ReportErrorIfNotFound can call Exists on it.
         return new List<TagInterop>(ConvertToTagInterop(items));
      }

      /// <summary>
      /// Retrieves an enumerable collection of <see cref="TagCategoryInterop"/>
      /// instances that match the specified IDs.
      /// </summary>
      public IEnumerable<TagCategoryInterop> GetCategoryById(params string[] id)
      {
         // Same contract as GetTagById: missing ids are reported one by one through the error
         // service under the name Tag Category, and the found categories are returned.
         var resultList = RetrieveCategoriesById(id);
         ReportErrorIfNotFound(resultList, id);

         return resultList;
      }

      internal static TaggingService Create(VimClient client)
      {
         // The proxy is created here, so each call to Create yields a service with its own proxy
         // and its own guid caches.
         InventoryServiceProxy proxy =InventoryServiceProxy.CreateInstance(client, true);

         return new TaggingServiceImpl(client, proxy);
      }

      /// <summary>
      /// Retrieves the category with the specified <paramref name="id"/>. Unlike <see cref="GetCategoryById"/>,
      /// there is no validation for the number of items in the result set.
      /// </summary>
      /// <param name="id">The internal (not the QS) category ID to search for.</param>
      /// <returns>The category with the specified id.</returns>
      /// <exception cref="ManagedObjectNotFound">If the specified id doesn't match any item.</exception>
      public TagCategoryInterop RetrieveCategoryById(string id)
      {
         // Throws ManagedObjectNotFound when nothing matches; NewCategory and SetCategory use this
         // to read a category back after changing it on the server.
         TagCategoryInterop result = RetrieveCategoriesById(id).FirstOrDefault();
         if (result == null) {
            throw ExceptionHelper.NewManagedObjectNotFound("ViCore_TaggingServiceImpl_TagCategoryNotFound", id,_client.Config.Server, "Tag Category", null);
         }

         return result;
      }

      /// <summary>
      /// Retrieves the category with the specified <paramref name="id"/>. Unlike <see cref="GetCategoryById"/>,
      /// there is no validation for the number of items in the result set.
      /// </summary>
      /// <param name="id">One or more internal (not the QS) category IDs to search for.</param>
      /// <returns>A list of found category IDs</returns>
      internal List<TagCategoryInterop> RetrieveCategoriesById(params string[] id)
      {
         // Same id conversion as RetrieveTagsById; categories come back with description,
         // cardinality and entity types, so CreateCategory can build a fully populated object.
         string[] qsIds = Array.ConvertAll(id, ConvertToQSId);

         string idList = ToXQueryStringList(qsIds);

         string xQuery = string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace xlink = 'http://www.w3.org/1999/xlink';
declare namespace functx = 'http://www.functx.com'; 

declare function functx:is-value-in-sequence 
  ( $value as xs:anyAtomicType? ,
    $seq as xs:anyAtomicType* )  as xs:boolean {{
       
   $value = $seq
}} ;

let $categoryIdList := ({0})
let $categories := /is:InventoryServiceCategory[functx:is-value-in-sequence(@qs:id, $categoryIdList)]

for $category in $categories
   return
      <category id='{{$category/@qs:id}}'>
         <name>{{$category/is:info/is:name/text()}}</name>
         <description>{{$category/is:info/is:description/text()}}</description>
         <cardinality>{{$category/is:info/is:cardinality/text()}}</cardinality>      
            <entityTypes>
            {{
               for $entityType in $category/is:info/is:associableEntityType
                  return <entityType>{{$entityType/*}}</entityType>
            }}
         </entityTypes>   
      </category>
", idList);

         string xQueryResult = Proxy.ExecuteXQuery(xQuery);
         IEnumerable<object> items = XQuerySerilizationHelper.Deserialize(xQueryResult);

         return new List<TagCategoryInterop>(ConvertToCategoryInterop(items));
      }
      /// <summary>
      /// Get a list of tag assignment instance filtered by entityList and tagCategroy
      /// </summary>
      /// <param name="entityList">List of entity to which the returned tags are assigned.</param>
      /// <param name="tagCategory">List of category to get the assigned tags.</param>
      public IEnumerable<TagAssignmentInterop> GetTagAssignment(VIObjectCoreInterop[] entityList, TagCategoryInterop[] tagCategory)
      {
         IEnumerable<TagAssignmentInterop> tagAssignmentList;
         // The entity filter wins: when entities are given, their assignments are read one entity
         // at a time and then narrowed by category. Categories alone use one server-side query,
         // and with neither filter every assignment of this server is read. Example: entities
         // [vm1] with categories [c1] reads vm1's assignments and keeps those whose tag's category
         // name equals the name of c1.
         if (!CommonUtil.IsEmpty(entityList)) {
            IEnumerable<TagAssignmentInterop> tagAssignmentTemp = GetTagAssignmentByEntity(entityList);
            if (!CommonUtil.IsEmpty(tagCategory)) {
               tagAssignmentList = FilterTagAssignmentByCategory(tagAssignmentTemp, tagCategory);
            } else {
               tagAssignmentList = tagAssignmentTemp;
            }
         } else if (!CommonUtil.IsEmpty(tagCategory)) {
            tagAssignmentList = GetTagAssignmentByCategory(tagCategory);
         } else {
            tagAssignmentList = GetAllTagAssignments();
         }

         return tagAssignmentList;
      }

      public IEnumerable<TagAssignmentInterop> GetTagAssignment(
         VIObjectCoreInterop[] entityFilter, TagCategoryInterop[] categoryFilter, TagInterop[] tagFilter)
      {
         // Tag filtering runs on the client after the entity and category filters; a null or empty
         // tag array leaves the sequence unchanged.
         IEnumerable<TagAssignmentInterop> tagAssignmentList =
            GetTagAssignment(entityFilter, categoryFilter);

         // Filter the tag assignments by tag
         tagAssignmentList = ((CommonUtil.HasValue(tagFilter))
                                 ? FilterTagAssignmentByTag(tagAssignmentList, tagFilter)
                                 : tagAssignmentList);
         return tagAssignmentList;
      }

      /// <summary>
      /// Create Tag category
      /// </summary>
      /// <param name="name">Category's name to create.</param>
      public TagCategoryInterop NewCategory(string name, string description,
                                            Cardinality cardinality = Cardinality.Single,
                                            string[] entityType = null)
      {
         // The name is checked locally first, so an empty name fails before any server call;
         // entity type strings are converted to API QNames, with null passed straight to the
         // helper.
         TryValidateCategoryName(name);

         //convert the entityType string to QName
         InventoryService_55.QName[] entityTypeList = EntityTypeConversionHelper.ToQNameApiType(entityType);

         // Create the category info
         InventoryService_55.InventoryServiceCategoryInfo catInfo = new InventoryService_55.InventoryServiceCategoryInfo
                                                                    {
                                                                      name = name,
                                                                      description = description,
                                                                      cardinality = ConvertCardinalityToApiType(cardinality),
                                                                      associableEntityType = entityTypeList
                                                                    };

         // Create the category
         string newCategoryId = null;
         try
         {
            // The create call returns a moref, which is turned into an internal id so the category
            // can be read back through the normal query path.
            InventoryService_55.ManagedObjectReference newCategoryMoRef = Proxy.CreateTagCategory(catInfo);
            newCategoryId = ConvertToStringId(newCategoryMoRef);
         }
         catch (ViError exception)
         {
            // AlreadyExists, ManagedObjectNotFound and InvalidConfiguration errors become
            // friendlier exceptions; any other ViError is rethrown as it is.
            throw ConvertCategoryServerError(exception, name, null);
         }

         // Retrieve the user-friendly category
         TagCategoryInterop newCategory;
         try
         {
            // If the new category cannot be read back it still exists on the server; the error
            // carries both the name and the new id, with the lookup failure as inner exception.
            newCategory = RetrieveCategoryById(newCategoryId);
         }
         catch (ManagedObjectNotFound notFoundException)
         {
            throw SdkExceptionHelper.CreateClientSideException("ViCore_TaggingServiceImpl_NewCategory_UnableToRetrieveNewlyCreatedCategory",
                                                            ErrorCategory.ObjectNotFound,
                                                            null, notFoundException, typeof(VimException),
                                                            ResourceHelper.ResourceService, _client.ConnectionId,
                                                            new object[] { name, newCategoryId });
         }
         return newCategory;
      }

      /// <summary>
      /// Set the category
      /// </summary>
      public TagCategoryInterop SetCategory(TagCategoryInterop category, string name = null,
                                            string description = null, Cardinality? cardinality = null,
                                            string[] addEntityType = null)
      {
         // At least one change is required, and every null argument means keep the current value.
         // Example: passing only a description reads the category, keeps its name, cardinality and
         // entity types, and sends the new description.
         if (name == null && description == null && cardinality == null && addEntityType == null)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_SpecifyAtLeastOneParameter", string.Empty,
               ResourceHelper.ResourceService, "name, description, cardinality, addEntityType");
         }
         if (name != null)
            TryValidateCategoryName(name);
         if (cardinality != null)
            TryValidateNewCardinality(cardinality.Value);

         InventoryService_55.QName[] addedEntityType = null;
         if (addEntityType != null)
         {
            addedEntityType = EntityTypeConversionHelper.ToQNameApiType(addEntityType);
         }

         string id = category.Id;
         category = RetrieveCategoryById(id);  // refresh the category (and validate that the input category is not stale)
         // EntityTypeInternal holds the QNames already assigned; the cast needs the refreshed
         // object to be a TagCategoryImpl, which RetrieveCategoryById produces through
         // CreateCategory.
         var assignedEntityType = ((TagCategoryImpl)category).EntityTypeInternal;
         if (addEntityType != null)
         {
            // New entity types are merged with the current ones instead of replacing them, so this
            // call never removes a type.
            assignedEntityType = GetResultEntityTypeList(assignedEntityType, addedEntityType);
         }

         // Create the updated category info
         InventoryService_55.InventoryServiceCategoryInfo catInfo = new InventoryService_55.InventoryServiceCategoryInfo
                                                                    {
                                                                     name = name ?? category.Name,
                                                                     description = description ?? category.Description,
                                                                     cardinality = ConvertCardinalityToApiType(cardinality ?? category.Cardinality),
                                                                     associableEntityType = assignedEntityType
                                                                    };
         // Prepare category's moref
         string qsId = ((TagCategoryImpl) category).QsId;
         // The update targets the QS id of the refreshed category, turned into a typed moref of
         // type and value; the guid part is dropped.
         InventoryService_55.ManagedObjectReference qsIdMoRef = ConvertToQsMoRef(qsId);

         // Update the remote tag 
         try
         {
            // The name passed to error conversion is the final name sent, so a duplicate-name
            // error reports the name that was actually requested.
            Proxy.SetTagCategory(qsIdMoRef, catInfo);
         }
         catch (ViError exception)
         {
            throw ConvertCategoryServerError(exception, catInfo.name, category.Id);
         }

         // Retrieve the user-friendly category
         // Cannot simply copy the fields of the input value, because the changes are made to the server.
         // Also the actual value might be updated by the remote service (e.g. unable to change the 
         // cardinality from single to multiple if there are tag assignments that refer to it).
         TagCategoryInterop updatedCategory = RetrieveCategoryById(category.Id);

         return updatedCategory;
      }

      /// <summary>
      /// Remove Tag category
      /// </summary>
      public void RemoveTagCategory(TagCategoryInterop category)
      {
         // Deletion needs the QS id, so the argument must be a TagCategoryImpl; any other
         // implementation makes this cast throw InvalidCastException.
         string qsId = ((TagCategoryImpl) category).QsId;
         InventoryService_55.ManagedObjectReference qsIdMoRef = ConvertToQsMoRef(qsId);

         try
         {
            Proxy.DeleteTagCategory(qsIdMoRef);
         }
         catch (ViError exception)
         {
            throw ConvertCategoryServerError(exception, category.Name, category.Id);
         }
      }

      /// <summary>
      /// Create Tag
      /// </summary>
      /// <param name="category">To which category the new tag belongs to.</param>
      /// <param name="name">The tag's name.</param>
      /// <param name="description">The tag's description.</param>
      public TagInterop NewTag(TagCategoryInterop category, string name, string description = null)
      {
         // A null or empty name is refused before any server call; the description may be null.
         TryValidateTagName(name);

         // Create the tag info
         InventoryService_55.InventoryServiceTagInfo tagInfo = new InventoryService_55.InventoryServiceTagInfo
                                                               {
                                                                 name = name,
                                                                 description = description
                                                               };

         // Prepare category's moref
         string qsId = ((TagCategoryImpl) category).QsId;
         // The new tag is created under the category's QS moref, so the category must be a
         // TagCategoryImpl.
         InventoryService_55.ManagedObjectReference qsIdMoRef = ConvertToQsMoRef(qsId);

         // Create the remote tag 
         InventoryService_55.ManagedObjectReference newTagMoRef = null;
         try
         {
            newTagMoRef = Proxy.CreateTag(qsIdMoRef, tagInfo);
         }
         catch (ViError exception)
         {
            // Errors name both the tag and its category, which is what an already-exists error
            // needs to be meaningful.
            throw ConvertTagServerError(exception, name, category.Name, null);
         }

         // Retrieve the user-friendly Tag 
         string newtTagId = ConvertToStringId(newTagMoRef);

         TagInterop newTag;
         try
         {
            // Reading back goes through the same query as GetTagById, so the returned tag has its
            // category id and name filled from the server.
            newTag = RetrieveTagById(newtTagId);
         }
         catch (ManagedObjectNotFound notFoundException)
         {
            throw SdkExceptionHelper.CreateClientSideException("ViCore_TaggingServiceImpl_NewTag_UnableToRetrieveNewlyCreatedTag",
                                                            ErrorCategory.ObjectNotFound,
                                                            null, notFoundException, typeof(VimException),
                                                            ResourceHelper.ResourceService, _client.ConnectionId,
                                                            new object[] { name, newtTagId });
         }
         return newTag;
      }

      /// <summary>
      /// Set Tag
      /// </summary>
      public TagInterop SetTag(TagInterop tag, string name = null, string description = null)
      {
         // Same partial-update rule as SetCategory: a null name or description keeps the current
         // value read from the server just below.
         if (name == null && description == null)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_SpecifyAtLeastOneParameter", string.Empty,
               ResourceHelper.ResourceService, "name, description");
         }
         if (name != null)
            TryValidateTagName(name);

         string id = tag.Id;
         tag = RetrieveTagById(id);  // refresh the tag (and validate that the input tag is not stale)

         // Create the updated tag info
         InventoryService_55.InventoryServiceTagInfo tagInfo = new InventoryService_55.InventoryServiceTagInfo
                                                               {
                                                                 name = name ?? tag.Name,
                                                                 description = description ?? tag.Description
                                                               };
         // Prepare tags's moref
         string qsId = ((TagImpl) tag).QsId;
         InventoryService_55.ManagedObjectReference tagQsIdMoRef = ConvertToQsMoRef(qsId);

         // Update the remote tag 
         try
         {
            // The moref comes from the refreshed tag, so a tag deleted since it was read already
            // fails in RetrieveTagById above, before this call.
            Proxy.SetTag(tagQsIdMoRef, tagInfo);
         }
         catch (ViError exception)
         {
            throw ConvertTagServerError(exception,
                                        tagInfo.name,
                                        tag.Category.Name, tag.Id);            
         }

         // Retrieve the user-friendly tag
         // Cannot simply copy the fields of the input value, because the changes are made to the server.
         // Also the actual value might be updated by the remote service (e.g. unable to change the name because it already exists).
         TagInterop updatedTag = RetrieveTagById(tag.Id);

         return updatedTag;
      }

      /// <summary>
      /// Remove Tag
      /// </summary>
      public void RemoveTag(TagInterop tag)
      {
         // As with categories, the tag must be a TagImpl to supply its QS id.
         string qsId = ((TagImpl) tag).QsId;

         // Remove the tag
         try
         {
            Proxy.DeleteTag(ConvertToQsMoRef(qsId));
         }
         catch (ViError exception)
         {
            throw ConvertTagServerError(exception, tag.Name, tag.Category.Name, tag.Id);
         }
      }

      /// <summary>
      /// Attach Tag
      /// </summary>
      /// <param name="entity">Entity to which this tag applies.</param>
      /// <param name="tag">Tag to attach.</param>
      public TagAssignmentInterop NewTagAssignment(VIObjectCoreInterop entity, TagInterop tag)
      {
         // Prepare tags's moref
         var qsId = ((TagImpl) tag).QsId;
         // Port groups have no object id of their own, so the id of the host network whose name
         // matches the port group is looked up with an extra query; other entities use the
         // relative distinguished name value of their uid. Either id is then converted back to a
         // QS id for the attach call.
         string objectId = (entity is VirtualPortGroupInterop) ? GetNetworkIdByPortGroup((VirtualPortGroupInterop) entity) : DistinguishedName.GetRdnValue(entity.Uid);

         // Attach the tag to entity
         try
         {
            Proxy.AttachTag(ConvertToQSId(objectId), ConvertToQsMoRef(qsId));
         }
         catch (ViError exception)
         {
            throw ConvertTagAssignmentServerError(exception, tag.Id, objectId);
         }
         // After attaching, all assignments of the entity are read again and the one whose tag id
         // matches is returned. If none is found the attach already went through, and the failure
         // to show it is reported as a client-side not-found error.
         TagAssignmentInterop tagAssignment =
            Array.Find(GetTagAssignment(new VIObjectCoreInterop[] { entity }, null).CollectStreamToArray(),
                           (assignment) => assignment.Tag.Id == tag.Id);
         if (tagAssignment == null)
            throw SdkExceptionHelper.CreateClientSideException("ViCore_TaggingServiceImpl_NewTagAssignment_UnableToRetrieveNewlyCreatedTagAssignment",
                                                            ErrorCategory.ObjectNotFound,
                                                            null, null, typeof(VimException),
                                                            ResourceHelper.ResourceService, _client.ConnectionId,
                                                            new object[] { tag.ToString(), entity.ToString() });

         return tagAssignment;
      }

      /// <summary>
      /// This is an iterator, so no tag is attached until the result is enumerated, and each
      /// attachment happens as its item is reached. Order is tag by tag, then entity by entity:
      /// tags [a, b] and entities [x, y] attach a-x, a-y, b-x, b-y. An exception stops the
      /// remaining attachments.
      /// </summary>
      public IEnumerable<TagAssignmentInterop> NewTagAssignment(List<VIObjectCoreInterop> entities, List<TagInterop> tags)
      {
         foreach (var tag in tags)
         {
            foreach (var entity in entities)
            {
               // Attach the tag to entity
               var attachedTag = NewTagAssignment(entity, tag);
               yield return attachedTag;
            }
         }
      }

      /// <summary>
      /// Detach Tag
      /// </summary>
      public void RemoveTagAssignment(TagAssignmentInterop tagAssignment)
      {
         // Resolves the object id the same way as NewTagAssignment, including the network lookup
         // for port groups, then detaches by QS id and tag moref; nothing is read back.
         var qsId = ((TagImpl)tagAssignment.Tag).QsId;
         var objectId = (tagAssignment.Entity is VirtualPortGroupInterop)
                           ? GetNetworkIdByPortGroup((VirtualPortGroupInterop) tagAssignment.Entity)
                           : DistinguishedName.GetRdnValue(tagAssignment.Entity.Uid);
         try
         {
            Proxy.DetachTag(ConvertToQSId(objectId), ConvertToQsMoRef(qsId));
         }
         catch (ViError exception)
         {
            throw ConvertTagAssignmentServerError(exception, tagAssignment.Tag.Id, objectId);
         }
      }

      /// <summary>
      /// Detach Tag
      /// </summary>
      public void RemoveTagAssignment(List<TagAssignmentInterop> assignments)
      {
         // A null list does nothing; items are detached one at a time in list order and the first
         // failure stops the rest.
         if (assignments != null)
         {
            foreach (TagAssignmentInterop tagAssignment in assignments)
            {
               RemoveTagAssignment(tagAssignment);
            }
         }
      }

      #endregion

      #region TagManagement implementation

      /// <summary>
      /// Reads every tag whose QS id ends with the inventory service guid, together with the id and
      /// name of its category, in a single query.
      /// </summary>
      private IEnumerable<TagInterop> GetAllTags()
      {
         string xQuery = string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace xlink = 'http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $tags := /is:InventoryServiceTag[fn:ends-with(@qs:id, '{0}')]
for $tag in $tags
let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
   return
      <tag id='{{$tag/@qs:id}}'>
         <category id='{{$category/@qs:id}}'>
            <name>{{$category/is:info/is:name/text()}}</name>
         </category>
         <name>{{$tag/is:info/is:name/text()}}</name>
         <description>{{$tag/is:info/is:description/text()}}</description>
      </tag>
", InventoryServiceGuid);

         var xQueryResult = Proxy.ExecuteXQuery(xQuery);
         var items = XQuerySerilizationHelper.Deserialize(xQueryResult);

         return ConvertToTagInterop(items);
      }

      /// <summary>
      /// Iterator: one query per category, run only when the enumeration reaches that category.
      /// </summary>
      private IEnumerable<TagInterop> GetTagsByCategory(IEnumerable<TagCategoryInterop> categoryList) {
         foreach (var tagCategoryInterop in categoryList)
         {
            IEnumerable<TagInterop> tagList = GetTagsByCategory(tagCategoryInterop);
            foreach (var tagInterop in tagList)
            {
               yield return tagInterop;
            }
         }
      }

      private IEnumerable<TagInterop> GetTagsByCategory(TagCategoryInterop category)
      {
         // Tags are matched by their link to the category's QS id; the category name is returned
         // with each tag so no second lookup is needed.
         string xQuery = string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace xlink = 'http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $category := /is:InventoryServiceCategory[@qs:id = '{0}']
let $tags := /is:InventoryServiceTag[is:category/@xlink:href = $category/@qs:id]
for $tag in $tags
   return
      <tag id='{{$tag/@qs:id}}'>
         <category id='{{$category/@qs:id}}'>
            <name>{{$category/is:info/is:name/text()}}</name>
         </category>
         <name>{{$tag/is:info/is:name/text()}}</name>
         <description>{{$tag/is:info/is:description/text()}}</description>
      </tag>
", ((TagCategoryImpl) category).QsId);

         var xQueryResult = Proxy.ExecuteXQuery(xQuery);
         var items = XQuerySerilizationHelper.Deserialize(xQueryResult);

         return ConvertToTagInterop(items);
      }

      #endregion


      #region GetTagAssignment
      /// <summary>
      /// Get TagAssignments attach to those tags belong to categories specified by tagCategories
      /// </summary>
      private IEnumerable<TagAssignmentInterop> GetTagAssignmentByCategory(IEnumerable<TagCategoryInterop> tagCategory)
      {
         // The categories' QS ids become a quoted XQuery list. Two query forms follow, chosen by
         // whether the connection supports API version 6.0: the newer reads tag association
         // records without deleted metadata, the older reads the tags metadata stored on each
         // document. Both keep only documents whose QS id ends with the server guid ({0}) and only
         // tags within the listed categories ({1}).
         string categoryIdList = GetIdListForXQuery(new List<TagCategoryInterop>(tagCategory));

         // In both forms a Network document yields one entity per host it is attached to, each
         // carrying that host's port group key, host id and switch key so a port group object can
         // be built; VirtualMachine entities carry their template flag; other types carry just id,
         // name and tags.
         string xQuery = string.Format(_client.ConnectivityService.IsApiVersionSupported(6, 0) ? @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';
import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare namespace functx = 'http://www.functx.com'; 
declare function functx:is-value-in-sequence 
  ( $value as xs:anyAtomicType? ,
    $seq as xs:anyAtomicType* )  as xs:boolean {{
       
   $value = $seq
}} ;

declare function functx:value-intersect 
  ( $arg1 as xs:anyAtomicType* ,
    $arg2 as xs:anyAtomicType* )  as xs:anyAtomicType* {{
       
  distinct-values($arg1[.=$arg2])
}} ;

declare function local:GetTagByObject($objId, $tagsInCategory) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId) and functx:is-value-in-sequence(@qs:id, $tagsInCategory)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

declare function local:GetPortGroupInfoByNetwork($networkName, $hostLink) {{
   let $host := //HostSystem[@qs:id = $hostLink]
   let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
   let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
   return
      <additionalInfo xmlns=''>
         <portgroup>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
      </additionalInfo>
}};

let $categoryList := ({1})
let $tagsInCategory := /is:InventoryServiceTag[functx:is-value-in-sequence(is:category/@xlink:href, $categoryList)]/@qs:id

for $tagAssociation in doc('/tagging')//is:TagAssociation[fn:empty(xhive:metadata(., 'deleted')) and functx:is-value-in-sequence(is:tag/@xlink:href, $tagsInCategory)]
let $objectUriId := $tagAssociation/is:object/@xlink:href
let $doc := doc('/')[(*/@qs:id=$objectUriId or */@qs:resource=$objectUriId) and fn:ends-with(*/@qs:id, '{0}')]
   return

   if ($doc/fn:local-name(/*) = 'Network') then
      let $networkName := data($doc/*/name)
      for $host in $doc/*/host
         return
            <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
               {{local:GetPortGroupInfoByNetwork($networkName, $host/@xlink:href)}}
               {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
            </entity>
   else if ($doc/fn:local-name(/*) = 'VirtualMachine') then
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         <additionalInfo xmlns=''>
            <isTemplate>{{$doc/*/vim25:config/vim25:template/text()}}</isTemplate>
         </additionalInfo>
         {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
      </entity>
   else
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
      </entity>
" : @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';
import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare namespace functx = 'http://www.functx.com'; 
declare function functx:is-value-in-sequence 
  ( $value as xs:anyAtomicType? ,
    $seq as xs:anyAtomicType* )  as xs:boolean {{
       
   $value = $seq
}} ;

declare function functx:value-intersect 
  ( $arg1 as xs:anyAtomicType* ,
    $arg2 as xs:anyAtomicType* )  as xs:anyAtomicType* {{
       
  distinct-values($arg1[.=$arg2])
}} ;

declare function local:GetTagByObject($objId, $tagsInCategory) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId) and functx:is-value-in-sequence(@qs:id, $tagsInCategory)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

declare function local:GetPortGroupInfoByNetwork($networkName, $hostLink) {{
   let $host := //HostSystem[@qs:id = $hostLink]
   let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
   let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
   return
      <additionalInfo xmlns=''>
         <portgroup>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
      </additionalInfo>
}};

let $categoryList := ({1})
let $tagsInCategory := /is:InventoryServiceTag[functx:is-value-in-sequence(is:category/@xlink:href, $categoryList)]/@qs:id

let $docs := doc('.')[fn:count(functx:value-intersect(fn:tokenize(xhive:metadata(., 'tags'), '\s'), $tagsInCategory)) > 0 and fn:ends-with(*/@qs:id, '{0}')]
for $doc in $docs
   return

   if ($doc/fn:local-name(/*) = 'Network') then
      let $networkName := data($doc/*/name)
      for $host in $doc/*/host
         return
            <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
               {{local:GetPortGroupInfoByNetwork($networkName, $host/@xlink:href)}}
               {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
            </entity>
   else if ($doc/fn:local-name(/*) = 'VirtualMachine') then
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         <additionalInfo xmlns=''>
            <isTemplate>{{$doc/*/vim25:config/vim25:template/text()}}</isTemplate>
         </additionalInfo>
         {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
      </entity>
   else
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         {{local:GetTagByObject($doc/*/@qs:id, $tagsInCategory)}}
      </entity>
", ServerGuid, categoryIdList);

         var xQueryResult = Proxy.ExecuteXQuery(xQuery);
         IEnumerable<object> items = XQuerySerilizationHelper.Deserialize(xQueryResult);

         // Conversion is lazy, but the query and deserialization have already run by this point.
         return ConvertToTagAssignment(items);
      }

      /// <summary>
      /// Get TagAssignments attach to those entities specified by entityList
      /// </summary>
      private IEnumerable<TagAssignmentInterop> GetTagAssignmentByEntity(IEnumerable<VIObjectCoreInterop> entityList)
      {
         // Iterator over the given entities with one query per entity as enumeration proceeds.
         // Port groups and inventory objects each have their own query; any other entity type is
         // skipped without an error.
         foreach (VIObjectCoreInterop entity in entityList)
         {
            IEnumerable<TagAssignmentInterop> tagAssignments;
            if (entity is VirtualPortGroupInterop)
            {
               var portGroup = (VirtualPortGroupInterop) entity;
               // The port group is found by its key on the host of its virtual switch, and its
               // network is the host network with the same name. The entity element uses the
               // network's QS id but carries the port group key, host id and switch key, which
               // CreateSmartLazyEntity needs to rebuild the port group uid.
               string xQuery = string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink = 'http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare function local:GetTagByObject($objId) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

declare function local:GetNetworkByPortGroup($portgroup, $host) {{
   let $networkIds := $host/network/@xlink:href
   let $network := //Network[@qs:id = $networkIds and name = $portgroup/spec/name]
   return $network
}};

let $portgroupKey := '{0}'
let $host := //HostSystem[@qs:id = '{1}']
let $portgroup := $host/config/network/portgroup[key = $portgroupKey]
let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
let $doc := local:GetNetworkByPortGroup($portgroup, $host)
return
   <entity id='{{$doc/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
      <additionalInfo>
         <portgroup>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
      </additionalInfo>
      {{local:GetTagByObject($doc/@qs:id)}}
   </entity>
", EscapeXQueryLiteral(portGroup.Key), ConvertToQSId(((VirtualSwitchInterop) portGroup.VirtualSwitch).VMHostId));

               ICollection<object> queryResult = XQuerySerilizationHelper.Deserialize(Proxy.ExecuteXQuery(xQuery));
               // A missing entity is reported through the error service rather than thrown here;
               // the match uses ConvertToStringId, which yields the port group key for port groups
               // and the converted id for other objects.
               TryValidateEntityExists(queryResult, DistinguishedName.GetRdnValue(entity.Uid));
               tagAssignments = ConvertToTagAssignment(queryResult);
            }
            else if (entity is VIObjectInterop)
            {
               // The entity's internal id is converted to a QS id and its document found directly;
               // virtual machines also return their template flag.
               string qsId = ConvertToQSId(((VIObjectInterop) entity).Id);
               string xQuery = string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink = 'http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare function local:GetTagByObject($objId) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

let $doc := /*[@qs:id = '{0}']
return
   if ($doc/fn:local-name(/*) = 'VirtualMachine') then
      <entity id='{{$doc/@qs:id}}' name='{{$doc/vim25:name/text()}}' xmlns=''>
         <additionalInfo>
            <isTemplate>{{$doc/*/vim25:config/vim25:template/text()}}</isTemplate>
         </additionalInfo>
         {{local:GetTagByObject($doc/@qs:id)}}
      </entity>
   else
      <entity id='{{$doc/@qs:id}}' name='{{$doc/vim25:name/text()}}' xmlns=''>
         {{local:GetTagByObject($doc/@qs:id)}}
      </entity>
", qsId);

               ICollection<object> queryResult = XQuerySerilizationHelper.Deserialize(Proxy.ExecuteXQuery(xQuery));
               TryValidateEntityExists(queryResult, DistinguishedName.GetRdnValue(entity.Uid));
               tagAssignments = ConvertToTagAssignment(queryResult);
            }
            else
            {
               continue;
            }

            foreach (TagAssignmentInterop tagAssignment in tagAssignments)
            {
               yield return tagAssignment;
            }
         }
      }

      /// <summary>
      /// Filter tag assignment by category
      /// </summary>
      private IEnumerable<TagAssignmentInterop> FilterTagAssignmentByCategory(IEnumerable<TagAssignmentInterop> tagAssignments,
                                                                              TagCategoryInterop[] tagCategory)
      {
         foreach (TagAssignmentInterop tagAssignment in tagAssignments)
         {
            // Matching is by category name, not id: an assignment is kept when its tag's category
            // name equals the name of any requested category.
            if (Array.Exists(tagCategory, category => category.Name == tagAssignment.Tag.Category.Name))
               yield return tagAssignment;
         }
      }

      /// <summary>
      /// Filter the tag assignment by tag
      /// </summary>
      private IEnumerable<TagAssignmentInterop> FilterTagAssignmentByTag(IEnumerable<TagAssignmentInterop> assignments,
                                                                         TagInterop[] tags)
      {
         foreach (TagAssignmentInterop assignment in assignments)
         {
            // Tags are compared by Uid; an assignment is kept when its tag equals any tag in the
            // filter.
            if(tags.Any(tag => tag.Uid == assignment.Tag.Uid))
               yield return assignment;
         }
      }
      private IEnumerable<TagAssignmentInterop> GetAllTagAssignments()
      {
         // Same two query forms as GetTagAssignmentByCategory without the category restriction:
         // the newer reads every non-deleted tag association, the older every document with tags
         // metadata, both limited to documents ending with this server's guid.
         string xQuery = string.Format(_client.ConnectivityService.IsApiVersionSupported(6, 0) ? @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare function local:GetTagByObject($objId) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

declare function local:GetPortGroupInfoByNetwork($networkName, $hostLink) {{
   let $host := //HostSystem[@qs:id = $hostLink]
   let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
   let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
   return
      <additionalInfo xmlns=''>
         <portgroup>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
      </additionalInfo>
}};


for $tagAssociation in doc('/tagging')//is:TagAssociation[fn:empty(xhive:metadata(., 'deleted'))]
let $objectUriId := $tagAssociation/is:object/@xlink:href
let $doc := doc('/')[(*/@qs:id=$objectUriId or */@qs:resource=$objectUriId) and fn:ends-with(*/@qs:id, '{0}')]
   return

   if ($doc/fn:local-name(/*) = 'Network') then
      let $networkName := data($doc/*/name)
      for $host in $doc/*/host
         return
            <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
               {{local:GetPortGroupInfoByNetwork($networkName, $host/@xlink:href)}}
               {{local:GetTagByObject($doc/*/@qs:id)}}
            </entity>
   else if ($doc/fn:local-name(/*) = 'VirtualMachine') then
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         <additionalInfo xmlns=''>
            <isTemplate>{{$doc/*/vim25:config/vim25:template/text()}}</isTemplate>
         </additionalInfo>
         {{local:GetTagByObject($doc/*/@qs:id)}}
      </entity>
   else
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         {{local:GetTagByObject($doc/*/@qs:id)}}
      </entity>
" : @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

declare function local:GetTagByObject($objId) {{
   let $tags := /is:InventoryServiceTag[@qs:id = tagging:tagsOnDoc($objId)]
   for $tag in $tags
      let $category := /is:InventoryServiceCategory[@qs:id = $tag/is:category/@xlink:href]
      return
         <tag id='{{$tag/@qs:id}}' xmlns=''>
            <category id='{{$category/@qs:id}}'>                      
               <name>{{$category/is:info/is:name/text()}}</name>
            </category>
            <name>{{$tag/is:info/is:name/text()}}</name>
            <description>{{$tag/is:info/is:description/text()}}</description>
         </tag>
}};

declare function local:GetPortGroupInfoByNetwork($networkName, $hostLink) {{
   let $host := //HostSystem[@qs:id = $hostLink]
   let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
   let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
   return
      <additionalInfo xmlns=''>
         <portgroup>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
      </additionalInfo>
}};


let $docs := doc('.')[xhive:metadata(., 'tags') and fn:ends-with(*/@qs:id, '{0}')]
for $doc in $docs
   return

   if ($doc/fn:local-name(/*) = 'Network') then
      let $networkName := data($doc/*/name)
      for $host in $doc/*/host
         return
            <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
               {{local:GetPortGroupInfoByNetwork($networkName, $host/@xlink:href)}}
               {{local:GetTagByObject($doc/*/@qs:id)}}
            </entity>
   else if ($doc/fn:local-name(/*) = 'VirtualMachine') then
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         <additionalInfo xmlns=''>
            <isTemplate>{{$doc/*/vim25:config/vim25:template/text()}}</isTemplate>
         </additionalInfo>
         {{local:GetTagByObject($doc/*/@qs:id)}}
      </entity>
   else
      <entity id='{{$doc/*/@qs:id}}' name='{{$doc/*/vim25:name/text()}}' xmlns=''>
         {{local:GetTagByObject($doc/*/@qs:id)}}
      </entity>
", ServerGuid);

         var xQueryResult = Proxy.ExecuteXQuery(xQuery);
         IEnumerable<object> items = XQuerySerilizationHelper.Deserialize(xQueryResult);

         return ConvertToTagAssignment(items);
      }
      #endregion



      /// <summary>
      /// Looks for an entity in the result whose id, as built by ConvertToStringId, equals
      /// entityId. A null result or no match produces a not-found exception that goes to the error
      /// service instead of being thrown here.
      /// </summary>
      private void TryValidateEntityExists(ICollection<object> queryResult, string entityId)
      {
         if(queryResult != null)
            foreach (entity entity in queryResult)
            {
               if (entityId == ConvertToStringId(entity))
                  return;
            }

         VimException exception = SdkExceptionHelper.CreateClientSideException("ViCore_TaggingServiceImpl_TryValidateEntityExists_ObjectNotFound",
                                                                            ErrorCategory.ObjectNotFound,
                                                                            entityId, null, typeof(ManagedObjectNotFound),
                                                                            ResourceHelper.ResourceService, _client.ConnectionId,
                                                                            new object[] { entityId });

         CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
      }

      private VimException ConvertCategoryServerError(ViError viError, string newCategoryName, string categoryId)
      {
         VimException newException;
         // Types are compared exactly, so a subclass of a listed exception falls through to the
         // rethrow branch. The not-found message names the category id, which NewCategory passes
         // as null.
         if (viError.GetType() == typeof (ManagedObjectNotFoundException))
         {
            newException = ExceptionHelper.NewManagedObjectNotFound(
               "ViCore_TaggingServiceImpl_ConvertCategoryServerError_ObjectNotFound", categoryId,
               _client.Config.Server, "Tag Category", viError);
         }
         else if (viError.GetType() == typeof (AlreadyExistsException))
         {
            newException = SdkExceptionHelper.CreateServerWrapperException(
               "ViCore_TaggingServiceImpl_Category_AlreadyExists", viError.ErrorCategory, "Category", viError,
               typeof (ViError), ResourceHelper.ResourceService, _client.ConnectionId,
               newCategoryName, _client.Config.Server);
         }
         else if (viError.GetType() == typeof (InvalidConfigurationException))
         {
            // Invalid configuration occurs for example when the user attempts to
            // change the cardinality of a category from single to multiple, while 
            // tags within that category are already attached to entities.
            newException = SdkExceptionHelper.CreateServerWrapperException(
               "ViCore_TaggingServiceImpl_UpdateCategory_InvalidConfiguration", viError.ErrorCategory, "Category",
               viError, typeof (ViError), ResourceHelper.ResourceService, _client.ConnectionId,
               newCategoryName);
         }
         else
         {
            newException = viError;
         }

         return newException;
      }

      /// <summary>
      /// Same exact-type mapping for tags; already-exists errors carry both the tag name and its
      /// category name, and other errors are rethrown unchanged.
      /// </summary>
      private VimException ConvertTagServerError(ViError viError, string newTagName,  string tagCategoryName, string tagId)
      {
         VimException newException;
         if (viError.GetType() == typeof (ManagedObjectNotFoundException))
         {
            newException = ExceptionHelper.NewManagedObjectNotFound(
               "ViCore_TaggingServiceImpl_ConvertTagServerError_ObjectNotFound", tagId, _client.Config.Server, "Tag",
               viError);
         }
         else if (viError.GetType() == typeof (AlreadyExistsException))
         {
            newException = SdkExceptionHelper.CreateServerWrapperException(
               "ViCore_TaggingServiceImpl_Tag_AlreadyExists", viError.ErrorCategory, "Tag", viError,
               typeof (ViError), ResourceHelper.ResourceService, _client.ConnectionId,
               newTagName, tagCategoryName);
         }
         else
         {
            newException = viError;
         }

         return newException;
      }

      private VimException ConvertTagAssignmentServerError(ViError viError, string tagId, string entityId)
      {
         VimException newException;
         if (viError.GetType() == typeof (InvalidTagAssociationException))
         {
            // entity doesn't have any filed with the specified tag category type
            newException = SdkExceptionHelper.CreateServerWrapperException(
               "ViCore_TaggingServiceImpl_TagAssignment_InvalidTagAssociation", viError.ErrorCategory, "Tag", viError,
               typeof (ViError), ResourceHelper.ResourceService, _client.ConnectionId,
               tagId, entityId);
         }
         else if (viError.GetType() == typeof (UriNotFoundException))
         {
            // A missing target URI means the entity was not found, and is reported with its object
            // id.
            newException = SdkExceptionHelper.CreateServerWrapperException(
               "ViCore_TaggingServiceImpl_TagAssignment_TargetEntityNotFound", viError.ErrorCategory, "Entity", viError,
               typeof (ViError), ResourceHelper.ResourceService, _client.ConnectionId,
               entityId);
         }
         else if (viError.GetType() == typeof (ManagedObjectNotFoundException))
         {
            // ManagedObjectNotFound on an assignment call refers to the tag rather than the
            // entity.
            newException = SdkExceptionHelper.CreateServerWrapperException(
               "ViCore_TaggingServiceImpl_TagAssignment_TagNotFound", viError.ErrorCategory, "Tag", viError,
               typeof (ViError), ResourceHelper.ResourceService, _client.ConnectionId,
               tagId);
         }
         else
         {
            newException = viError;
         }

         return newException;
      }

      private void TryValidateCategoryName(string categoryName)
      {
         // Null and empty are both refused; whitespace-only names pass this check and are left to
         // the server.
         if (string.IsNullOrEmpty(categoryName))
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_TryValidateCategoryName_InvalidName",
               "Name", ResourceHelper.ResourceService);
         }
      }

      private void TryValidateNewCardinality(Cardinality newCardinality)
      {
         if (newCardinality == Cardinality.Single)
         {
            // The exception built here is never thrown, so Single passes validation.
            ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_TryValidateCategoryCardinality_InvalidCardinality",
               "Cardinality", ResourceHelper.ResourceService);
         }
      }

      private void TryValidateTagName(string tagName)
      {
         if (string.IsNullOrEmpty(tagName))
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_TryValidateTagName_InvalidName",
               "Name", ResourceHelper.ResourceService);
         }
      }

      /// <summary>
      /// Keeps only the tags whose id exists among all tags of this inventory service, replacing
      /// the caller's list through ref. Each missing tag goes to the error service instead of being
      /// thrown here. Example: [t1, t9] with only t1 on the server leaves [t1] and one not-found
      /// error. A null or empty list is left untouched.
      /// </summary>
      private void ValidateTagList(ref IList<TagInterop> tagList)
      {
         if (CommonUtil.IsEmpty(tagList))
            return;

         var confirmedTags = new List<TagInterop>();

         // All tag ids are read once up front, so the check costs one query whatever the number of
         // tags given.
         Dictionary<string, object> tagIdList = GetTagIdList();
         foreach (TagInterop tags in tagList)
         {
            try
            {
               TryValidateTagExists(tags, tagIdList);
               confirmedTags.Add(tags);
            }
            catch (ManagedObjectNotFound exception)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
            }
         }

         //Reseting value of tagList to the one with valid values
         tagList = confirmedTags;
      }

      /// <summary>
      /// Validate the returned result list
      /// </summary>
      private void ReportErrorIfNotFound<T>(List<T> resultList, string[] ids) where T : VIObject
      {
         string entityName;
         // The name used in messages follows T: Tag or Tag Category for those types, Object
         // otherwise.
         if (typeof(Tag).IsAssignableFrom(typeof(T)))
         {
            entityName = "Tag";
         }
         else if (typeof(TagCategory).IsAssignableFrom(typeof(T)))
         {
            entityName = "Tag Category";
         }
         else
         {
            entityName = "Object";
         }

         // Validate the number of items
         foreach (string id in ids)
         {
            // Check if there is an item with matching id in the resultlist
            if (!resultList.Exists(viObject => viObject.Id == id))
            {
               // Every requested id without an exact Id match in the results gets its own
               // not-found error; duplicate ids produce duplicate errors.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ExceptionHelper.NewManagedObjectNotFound(
                  "ViCore_TaggingServiceImpl_TryValidateResultList_IdNotFound",
                  id, _client.Config.Server, entityName));
            }
         }
      }

      private InventoryService_55.QName[] GetResultEntityTypeList(InventoryService_55.QName[] assignedTypes, InventoryService_55.QName[] newEntityTypes)
      {
         List<InventoryService_55.QName> list;

         // If either array is null or empty the result is an empty array. Otherwise the current
         // types are kept in order and each new type is appended unless one with the same
         // namespace and local part is already present. Example: current [A, B] and new [B, C]
         // gives [A, B, C].
         if (CommonUtil.IsEmpty(assignedTypes) || CommonUtil.IsEmpty(newEntityTypes))
            list =  new List<InventoryService_55.QName>();
         else
         {
            list = new List<InventoryService_55.QName>(assignedTypes);  // pass-through in case there are no new type to be added
            foreach (var type in newEntityTypes)
            {
               if(!list.Exists(t => (t.namespaceURI == type.namespaceURI) && (t.localPart == type.localPart)))
               {
                  list.Add(type);
               }
            }
         }

         return list.ToArray();

      }

      #region Validation of TagAssociation

      /// <summary>
      /// Get a tag ID list
      /// </summary>
      private Dictionary<string, Object> GetTagIdList()
      {
         // A dictionary with null values serves as a set of tag ids; a repeated id just overwrites
         // its entry.
         var tagIdList = new Dictionary<string, Object>();

         foreach (var newtag in GetAllTags())
         {
            tagIdList[newtag.Id] = null;
         }

         return tagIdList;
      }

      /// <summary>
      /// Validate whether the tag is existed in the tag list
      /// </summary>
      private void TryValidateTagExists(TagInterop tag, Dictionary<string, object> allTags)
      {
         // Membership is by tag Id, exact and case-sensitive, since the dictionary uses the
         // default string comparer.
         if (!allTags.ContainsKey(tag.Id))
         {
            throw SdkExceptionHelper.CreateClientSideException("ViCore_TaggingServiceImpl_TryValidateTagExists_TagNotFound",
                                                            ErrorCategory.ObjectNotFound,
                                                            tag, null, typeof(ManagedObjectNotFound),
                                                            ResourceHelper.ResourceService, _client.ConnectionId,
                                                            new object[] { tag.ToString() });
         }
      }

      #endregion

      #region TagCmdlet

      /// <summary>
      /// Internal method for getting entity ids matching to the specified tags
      /// </summary>
      /// <typeparam name="T">Type of the collection elements (VIObject).</typeparam>
      public string[] GetObjectIdListByTag<T>(IList<TagInterop> tag) where T : VIObjectCoreInterop
      {
         // The tags are validated, and the list may shrink, before ids are queried; if every tag
         // is dropped the result is null rather than an empty array.
         ValidateTagList(ref tag);

         return GetObjectIdListByTagAndFilter<T>(tag, null);
      }

      /// <summary>
      /// Internal method for filtering entity stream by tag
      /// </summary>
      /// <typeparam name="T">Type of the collection elements (VIObject).</typeparam>
      public IEnumerable<T> FilterStreamByTag<T>(IEnumerable<T> entityStream, IList<TagInterop> tagList) where T : VIObjectCoreInterop
      {
         // An empty tag list means no filtering. Otherwise the list is validated and, if any tag
         // survives, the ids of tagged objects of type T are read; when none survive, an empty id
         // array is handed to the filter.
         if (CommonUtil.IsEmpty(tagList))
            return entityStream;

         // Validate the input tag
         ValidateTagList(ref tagList);

         // Query the database to get a list of Id according to the tag list
         string[] objectIdList = !CommonUtil.IsEmpty(tagList) ? GetObjectIdListByTag<T>(tagList) : new string[0];

         // Filter the stream according to objectIdList
         return entityStream.FilterStream("Id", objectIdList, false);
      }

      #endregion

      public IEnumerable<string[]> GetVMIdListByParentAndTag(IList<VIObjectInterop> parentList, IList<TagInterop> tagList)
      {
         // The {0} in this filter is filled with each parent's QS id before the filter is inserted
         // into the id query; a virtual machine matches when its host is that parent or the host's
         // parent is.
         const string advancedFilterTemplate = @"
let $vm := $entity
let $host := //HostSystem[@qs:id = $vm/runtime/host/@xlink:href]
where ($vm/runtime/host/@xlink:href = '{0}' or $host/parent/@xlink:href = '{0}')
";
         return GetObjectIdListByTagAndRelatedObject<VirtualMachineInterop>(tagList, parentList,
                                                                            advancedFilterTemplate);
      }

      public IEnumerable<string[]> GetVMIdListByDatastoreAndTag(IList<VIObjectInterop> datastoreList, IList<TagInterop> tagList)
      {
         // Keeps virtual machines linked to the given datastore's QS id; one id array is produced
         // per datastore.
         const string advancedFilterTemplate = @"
let $vm := $entity
where $vm/datastore/@xlink:href = '{0}'
";
         return GetObjectIdListByTagAndRelatedObject<VirtualMachineInterop>(tagList, datastoreList,
                                                                            advancedFilterTemplate);
      }

      /// <summary>
      /// Gets the ids of the containers of the list that carry every one of the tags.
      /// </summary>
      internal List<string> GetContainerIdListByTag(IList<VIObjectInterop> containerList, IList<TagInterop> tagList,
                                                    InventoryServiceImpl.VMContainerType containerType)
      {
         // Uses one assignment read for all containers; an empty container or tag list returns an
         // empty list without querying.
         if (CommonUtil.IsEmpty(containerList) || CommonUtil.IsEmpty(tagList))
            return new List<string>();

         // Assignments are grouped by entity uid, ignoring case, into a set of tag ids per entity;
         // null assignments from failed conversions are dropped first.
         var tagIdsByEntity = GetTagAssignment(containerList.ToArray<VIObjectCoreInterop>(), null)
            .Where(assignment => assignment != null)
            .GroupBy(assignment => assignment.Entity.Uid, StringComparer.OrdinalIgnoreCase)
            .ToDictionary(group => group.Key, group => new HashSet<string>(group.Select(assignment => assignment.Tag.Id)),
                          StringComparer.OrdinalIgnoreCase);

         // A container is kept only if it has assignments and its set contains each requested tag
         // id. Example: a container with tags {t1, t2} passes for [t1] and [t1, t2] but not for
         // [t1, t3]; a container with no tags never passes.
         return containerList
            .Where(container => tagIdsByEntity.TryGetValue(container.Uid, out HashSet<string> tagIds)
                                && tagList.All(tag => tagIds.Contains(tag.Id)))
            .Select(container => container.Id)
            .ToList();
      }

      public IEnumerable<string[]> GetVMHostIdListByParentAndTag(IList<VIObjectInterop> parentList, IList<TagInterop> tagList)
      {
         // Keeps hosts whose parent link equals each given parent's QS id.
         const string advancedFilterTemplate = @"
let $host := $entity
where $host/parent/@xlink:href = '{0}'
";
         return GetObjectIdListByTagAndRelatedObject<VMHostInterop>(tagList, parentList,
                                                                    advancedFilterTemplate);
      }

      private IEnumerable<string[]> GetObjectIdListByTagAndRelatedObject<T>(IList<TagInterop> tagList,
                                                                            IList<VIObjectInterop> relatedObject,
                                                                            string xQueryFilterTemplate) where T : VIObjectCoreInterop
      {
         // Iterator: validation and the per-object queries run during enumeration. One array is
         // yielded per related object in input order; an object whose query fails with a ViError
         // is reported and yields no array, so positions can shift against the input list.
         if (CommonUtil.IsEmpty(tagList))
            yield break;

         // Validate the input tag
         ValidateTagList(ref tagList);

         // Query the database to get a list of Id according to the tag list
         foreach (VIObjectInterop objectInterop in relatedObject)
         {
            string[] results;
            try
            {
               // The filter template's {0} is replaced with the related object's QS id here; the
               // resulting text is then inserted as it is at placeholder {3} of the id query.
               string advancedFilter = string.Format(xQueryFilterTemplate, ConvertToQSId(objectInterop.Id));
               results = GetObjectIdListByTagAndFilter<T>(tagList, advancedFilter);
            }
            catch (ViError viError)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(viError);
               continue;
            }
            yield return results;
         }
      }

      private string[] GetObjectIdListByTagAndFilter<T>(IList<TagInterop> tag, string advancedFilter) where T : VIObjectCoreInterop
      {
         // Returns null for no tags, so callers must handle null as well as an empty array.
         if (CommonUtil.IsEmpty(tag))
            return null;

         string tagIdList = GetIdListForXQuery(tag);
         QueryResultIdParser idParser = ParseQsIdList;

         // The API type name of T becomes the element the query selects; for virtual machines a
         // predicate excludes templates, so only non-template machines are returned.
         string typeName = EntityTypeConversionHelper.ToApiTypeName<T>();
         // Filter out templates
         string actualTypeName = typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine).IsAssignableFrom(typeof(T))
            ? $"{typeName}[config/template = 'false']"
            : typeName;
         string xQuery;
         // Tags on port groups sit on their networks, so this query walks from each tagged network
         // to the hosts it spans and returns the port group key, host id and switch key for each,
         // giving one port group per tagged network per host.
         if (typeof(EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.VirtualPortGroup).IsAssignableFrom(typeof(T)))
         {
            // OK, VirtualPortGroup is a special case.
            xQuery = string.Format(_client.ConnectivityService.IsApiVersionSupported(6, 0) ? @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $tags := ({0})
for $tagId in $tags
for $tagAssociation in doc('/tagging')//is:TagAssociation[fn:empty(xhive:metadata(., 'deleted')) and is:tag/@xlink:href=$tagId]

let $objectUriId := $tagAssociation/is:object/@xlink:href
for $network in doc('/')/Network[(@qs:id=$objectUriId or @qs:resource=$objectUriId) and fn:ends-with(@qs:id, '{1}')]
   let $networkName := data($network/name)
   for $hostLink in $network/host
      let $host := //HostSystem[@qs:id = $hostLink/@xlink:href]
      let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
      let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
      return
         <portgroup xmlns=''>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
" : @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $tags := ({0})
let $docs := doc('.')[xhive:metadata(., 'tags') and fn:ends-with(*/@qs:id, '{1}')]

for $tag in $tags
for $network in $docs[fn:contains(./xhive:metadata(., 'tags'),$tag)]/Network
   let $networkName := data($network/name)
   for $hostLink in $network/host
      let $host := //HostSystem[@qs:id = $hostLink/@xlink:href]
      let $portgroup := $host/config/network/portgroup[spec/name = $networkName]
      let $vswitch := $host/config/network/vswitch[fn:ends-with($portgroup/vswitch/@xlink:href, @qs:id)]
      return
         <portgroup xmlns=''>
            <key>{{$portgroup/vim25:key/text()}}</key>
            <hostId>{{data($host/@qs:id)}}</hostId>
            <vSwitchKey>{{$vswitch/vim25:key/text()}}</vSwitchKey>
         </portgroup>
", tagIdList, ServerGuid);

            // Port group results are portgroup elements, not qs:id attributes, so they need the
            // parser that builds port group uids.
            idParser = ParsePortGroupUidList;
         }
         else
         {
            // Placeholders: {0} the tag QS id list, {1} the server guid suffix, {2} the element
            // type name and {3} the optional extra filter, which is empty when null. The query
            // loops per tag, so an entity carrying two listed tags can be returned once for each;
            // no de-duplication is done.
            xQuery = string.Format(_client.ConnectivityService.IsApiVersionSupported(6, 0) ? @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $tags := ({0})
for $tagId in $tags
for $tagAssociation in doc('/tagging')//is:TagAssociation[fn:empty(xhive:metadata(., 'deleted')) and is:tag/@xlink:href=$tagId]

let $objectUriId := $tagAssociation/is:object/@xlink:href
let $entity := doc('/')/{2}[(@qs:id=$objectUriId or @qs:resource=$objectUriId) and fn:ends-with(@qs:id, '{1}')]
{3}

  return $entity/@qs:id
" : @"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

import module namespace tagging = 'urn:evteto:queryservice:tagging' at '/builtin-functions/tagging';

let $tags := ({0})
let $docs := doc('.')[xhive:metadata(., 'tags') and fn:ends-with(*/@qs:id, '{1}')]

for $tag in $tags
for $entity in $docs[fn:contains(./xhive:metadata(., 'tags'),$tag)]/{2}
{3}
   return $entity/@qs:id
", tagIdList, ServerGuid, actualTypeName, advancedFilter);
         }
         string xQueryResult = Proxy.ExecuteXQuery(xQuery);
         // Runs the query and parses it with the parser chosen above.
         return idParser(xQueryResult).ToArray();
      }

      #region Conversion methods

      /// <summary>
      /// Each deserialized item is expected to be a tag element; the foreach cast throws
      /// InvalidCastException for anything else. Tags whose category id came back empty get no
      /// category object.
      /// </summary>
      private IEnumerable<TagInterop> ConvertToTagInterop(IEnumerable<object> items)
      {
         List<TagInterop> tags = new List<TagInterop>();
         if (items != null)
         {
            foreach (tag item in items)
            {
               TagCategoryImpl category = null;

               if (!string.IsNullOrEmpty(item.category.id)) //default value: ""
               {
                  category = CreateSmartLazyCategory(item.category.id, item.category.name);
               }
               tags.Add(CreateTag(item.id, item.name, item.description, category));
            }
         }
         return tags;
      }

      private IEnumerable<TagCategoryInterop> ConvertToCategoryInterop(IEnumerable<object> items)
      {
         List<TagCategoryInterop> categories = new List<TagCategoryInterop>();
         if (items != null)
         {
            // Every item is expected to be a category element and becomes a fully populated
            // category through CreateCategory.
            foreach (category item in items)
            {
               categories.Add(CreateCategory(item));
            }
         }
         return categories;
      }
      

      /// <summary>
      /// Convert query result to TagAssignment instance
      /// </summary>
      private IEnumerable<TagAssignmentInterop> ConvertToTagAssignment(IEnumerable<object> entities)
      {
         // Iterator over the deserialized entity elements; entities without tags yield nothing.
         // Most entities are built lazily from their moref and name, while distributed switches
         // and distributed port groups are collected by uid and loaded together after the loop, so
         // they are yielded last. One tag assignment is yielded per tag on each entity.
         if (entities != null)
         {
            // since potentially, there will be many tag assignments for each entity,
            // this method actually "flattens" the two-leveled input structure so
            // the caller gets a linear collection of tag assignments
            Dictionary<string, entity> entitiesToRetrieveInfo = new Dictionary<string, entity>();
            foreach (object resultEntry in entities)
            {
               var entity = (entity)resultEntry;

               // Empty tags? Then also empty tag assignment
               if (entity.tag == null)
                  continue;

               EvteTo.Vim.ManagedObjectReference moref = ConvertToMoRef(entity.id);

               string idForUid = null;
               // The type match here uses EndsWith on the type name, while CreateSmartLazyEntity
               // compares types exactly.
               if (moref.Type.EndsWith(DistributedSwitchImpl.ClassInfo.TypeName))
               {
                  idForUid = _client.MoService.MoRefToUid(moref, "DistributedSwitch");
               }
               else if (moref.Type.EndsWith(DistributedPortGroupImpl.ClassInfo.TypeName))
               {
                  idForUid = _client.MoService.MoRefToUid(moref, "DistributedPortgroup");
               }

               // When a uid repeats, the later entity is skipped, because the batched one already
               // carries the same tag list.
               if (idForUid != null)
               {
                  if (!entitiesToRetrieveInfo.ContainsKey(idForUid))
                     entitiesToRetrieveInfo.Add(idForUid, entity);
               }
               else
               {
                  // CreateSmartLazyEntity throws InvalidArgument for an unknown type; that happens
                  // outside the try in CreateSmartLazyTagAssignment, so it ends the enumeration.
                  VIObjectCoreInterop vmObject = CreateSmartLazyEntity(entity);
                  foreach (tag tag in entity.tag)
                  {
                     yield return CreateSmartLazyTagAssignment(tag, tag.category, vmObject);
                  }
               }
            }

            // retrieve information about non-lazy-loadable tag assignment elements in batch to avoid several roundtrips for each entity
            if (CommonUtil.HasValue(entitiesToRetrieveInfo))
            {
               // Loaded objects are matched to the stored entity element by Uid, then removed from
               // the batch so each is used once.
               foreach (VIObjectCoreInterop entityObject in CoreServiceFactory.CoreService.GetObjectStreamById(entitiesToRetrieveInfo.Keys.ToArray()))
               {
                  entity entity = entitiesToRetrieveInfo[entityObject.Uid];
                  foreach (tag tag in entity.tag)
                  {
                     yield return CreateSmartLazyTagAssignment(tag, tag.category, entityObject);
                  }

                  // No need to look for the entity any more
                  entitiesToRetrieveInfo.Remove(entityObject.Uid);

               }
            }
         }
      }

      /// <summary>
      /// Create a smart lazy tag assignment. Note: Smart lazy objects created here.
      /// These objects retrieve from the server when first of their properties is
      /// accessed, thereby avoiding unnecessary round-trips.
      /// </summary>
      private TagAssignmentInterop CreateSmartLazyTagAssignment(tag tag, category category, VIObjectCoreInterop entity)
      {
         // Returns null instead of throwing when InvalidArgument is raised while building the tag
         // or category; the error goes to the error service, and callers may see null entries.
         TagAssignmentInterop tagAssignment = null;
         try
         {
            TagCategoryImpl tagCategory = null;

            if (!string.IsNullOrEmpty(category.id)) //default value: ""
            {
               tagCategory = CreateSmartLazyCategory(category.id, category.name);
            }
            // Attach created smart lazy objects
            tagAssignment = new TagAssignmentImpl(CreateTag(tag.id, tag.name, tag.description, tagCategory), entity);
         }
         catch (InvalidArgument exception)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
         }
         return tagAssignment;
      }

      /// <summary>
      /// The internal id is derived from the QS id; only the name is known here, so the other
      /// fields are left for the lazy object to fetch.
      /// </summary>
      private TagCategoryImpl CreateSmartLazyCategory(string qsId, string categoryName)
      {
         return new TagCategoryImpl(ConvertToStringId(qsId), qsId, categoryName, _client);
      }

      private VIObjectCoreInterop CreateSmartLazyEntity(entity entity)
      {
         VIObjectCoreInterop vmObject;

         // The QS id gives the moref type, which picks the concrete class and the type string
         // passed to MoRefToUid; the name is decoded with MoServiceImpl.DecodeViName first.
         EvteTo.Vim.ManagedObjectReference moref = ConvertToMoRef(entity.id);
         string entityName = MoServiceImpl.DecodeViName(entity.name);

         if (moref.Type == VirtualMachineImpl.ClassInfo.TypeName)
         {
            string uid = _client.MoService.MoRefToUid(moref, "VirtualMachine");

            // For virtual machines the first additionalInfo node holds the template flag from the
            // query; the text true makes a template object, anything else a virtual machine.
            if (entity.additionalInfo[0].InnerText == "true")
            {
               vmObject = new TemplateImpl(uid, entityName);
            }
            else
            {
               vmObject = new VirtualMachineImpl(uid, entityName);
            }
         }
         else if (moref.Type == VMHostImpl.ClassInfo.TypeName)
         {
            vmObject = new VMHostImpl(_client.MoService.MoRefToUid(moref, "VMHost"), entityName);
         }
         else if (moref.Type == VAppImpl.ClassInfo.TypeName)
         {
            vmObject = new VAppImpl(_client.MoService.MoRefToUid(moref, "VApp"), entityName);
         }
         else if (moref.Type == DatacenterImpl.ClassInfo.TypeName)
         {
            vmObject = new DatacenterImpl(_client.MoService.MoRefToUid(moref, "Datacenter"), entityName);
         }
         else if (moref.Type == FolderImpl.ClassInfo.TypeName)
         {
            vmObject = new FolderImpl(_client.MoService.MoRefToUid(moref, "Folder"), entityName);
         }
         else if (moref.Type == ResourcePoolImpl.ClassInfo.TypeName)
         {
            vmObject = new ResourcePoolImpl(_client.MoService.MoRefToUid(moref, "ResourcePool"), entityName);
         }
         else if (moref.Type == ClusterImpl.ClassInfo.TypeName)
         {
            vmObject = new ClusterImpl(_client.MoService.MoRefToUid(moref, "Cluster"), entityName);
         }
         else if (moref.Type == DatastoreImpl.ClassInfo.TypeName)
         {
            vmObject = new DatastoreImpl(_client.MoService.MoRefToUid(moref, "Datastore"), entityName);
         }
         else if (moref.Type == DatastoreClusterImpl.ClassInfo.TypeName)
         {
            vmObject = new DatastoreClusterImpl(_client.MoService.MoRefToUid(moref, "DatastoreCluster"), entityName);
         }
         else if (moref.Type == "Network")
         {
            // This is how we filter ports
            portgroup portgroup = XQuerySerilizationHelper.Deserialize<EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.portgroup>(
               Array.Find(entity.additionalInfo, xmlNode => xmlNode.Name == "portgroup"));

            // A Network entity stands for a port group here: its uid is built from the port group
            // info node emitted by the query, not from the network moref.
            vmObject = new VirtualPortGroupImpl(GeneratePortGroupUid(portgroup), entityName);            
         }
         else
         {
            // Unknown entity types raise InvalidArgument naming the type.
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_TaggingServiceImpl_CreateSmartLazyEntity_UnexpectedEntityType",
               "entity", ResourceHelper.ResourceService, moref.Type);
         }

         return vmObject;
      }

      /// <summary>
      /// Creates a smart lazy tag. Note: Smart lazy objects created here.
      /// These objects retrieve from the server when first of their properties is
      /// accessed, thereby avoiding unnecessary round-trips.
      /// </summary>
      private TagImpl CreateTag(string qsId, string name, string description, TagCategoryImpl category)
      {
         // The internal id is derived from the QS id, and both are stored on the tag.
         return new TagImpl(ConvertToStringId(qsId), qsId, name, description, category, _client);
      }

      // Creates a smart lazy category. Note: Smart lazy objects created here.
      // These objects retrieve from the server when first of their properties is
      // accessed, thereby avoiding unnecessary round-trips.
      private TagCategoryInterop CreateCategory(category category)
      {
         // Entity types are converted twice: to QNames, kept for later merges in SetCategory, and
         // to friendly strings for display. A category with no entity types passes null to the
         // friendly conversion.
         string id = ConvertToStringId(category.id);

         // Retrieve the entity types.
         InventoryService_55.QName[] entityTypes = category.entityTypes?.Select(x => x.ToInventoryServiceQName()).ToArray();

         // Convert to user-friendly type strings.
         string[] friendlyEntityTypes = EntityTypeConversionHelper.FromQNameApiType(entityTypes);

         return new TagCategoryImpl(id, category.id, category.name, category.description,
                                   category.cardinality, friendlyEntityTypes, entityTypes,
                                   _client);
      }

      // Handles conversion from internal string id (MoRef:guid) to QSId (urn:vmomi:VirtualMachine:vm-2:guid)
      internal string ConvertToQSId(string id)
      {
         // Parses the internal id into a moref first, then builds the QS id with the guid chosen
         // by type.
         return ConvertToQSId(InteropHelper.ConvertToMoRef(id));
      }

      // Convert QS to string (internal) Id
      internal string ConvertToStringId(string qsId)
      {
         return InteropHelper.ConvertToStringId(ConvertToMoRef(qsId));
      }

      // Convert QS ManagedObject reference to string (internal Id)
      internal string ConvertToStringId(InventoryService_55.ManagedObjectReference moRef)
      {
         return InteropHelper.ConvertToStringId(
            new EvteTo.Vim.ManagedObjectReference { Type = moRef.type, Value = moRef.Value });
      }

      // Converts core SDK managed object reference to QS
      internal string ConvertToQSId(EvteTo.Vim.ManagedObjectReference moRef)
      {
         // Inventory service categories and tags take the inventory service guid, every other type
         // the server guid. Example: type VirtualMachine, value vm-2 on server guid G gives
         // QS_ID_PREFIX:VirtualMachine:vm-2:G.
         string serverGuid = IsNativeQsType(moRef)
                                ? Proxy.InventoryServiceInfo.instanceId
                                : ServerGuid;

         // Argument 4 is the separator, placed between prefix, type, value and guid.
         return string.Format("{0}{4}{1}{4}{2}{4}{3}", QS_ID_PREFIX, moRef.Type, moRef.Value, serverGuid, QS_ID_SEPARATOR);
      }

      // Convert qsId to core SDK managed object reference
      internal EvteTo.Vim.ManagedObjectReference ConvertToMoRef(string qsId)
      {
         string[] tokens = TokenizeQSId(qsId);

         // Tokens 2 and 3 are the type and value, and the guid in token 4 is dropped; an id with
         // fewer than four tokens throws IndexOutOfRangeException.
         return new EvteTo.Vim.ManagedObjectReference { Type = tokens[2], Value = tokens[3] };
      }

      // Convert qsId to API managed object reference
      internal InventoryService_55.ManagedObjectReference ConvertToQsMoRef(string qsId)
      {
         EvteTo.Vim.ManagedObjectReference moRef = ConvertToMoRef(qsId);
         // Same token split, repackaged as the proxy's moref type, again without the guid.
         return new InventoryService_55.ManagedObjectReference { type = moRef.Type, Value = moRef.Value };
      }

      /// <summary>
      /// returns true if the moRef is Category or Tag type defined by IS and
      /// guid part of qsId should refer to IS InstanceGuid, otherwise false
      /// and guid part of vPx InstanceGuid
      /// </summary>
      private bool IsNativeQsType(EvteTo.Vim.ManagedObjectReference moRef)
      {
         return (moRef.Type == "InventoryServiceCategory" || moRef.Type == "InventoryServiceTag");
      }

      private string ConvertToStringId(entity entity)
      {
         string id;
         // For port group entities the id is the port group key from additionalInfo; otherwise the
         // QS id is converted to an internal id, and an empty id gives an empty string instead of
         // reaching the tokenizer.
         System.Xml.XmlNode portgroup = entity.additionalInfo != null
                                           ? Array.Find(entity.additionalInfo, xmlNode => xmlNode.Name == "portgroup")
                                           : null;

         if (portgroup != null)
         {
            id = XQuerySerilizationHelper.Deserialize<EvteTo.VimAutomation.ViCore.Impl.V1.Service.Tagging.portgroup>(portgroup).key;
         }
         else
         {
            id = !CommonUtil.IsEmpty(entity.id) ? ConvertToStringId(entity.id) : "";
         }
         return id;
      }

      // Convert Cardinality type to api data type
      private static InventoryService_55.InventoryServiceCategoryInfoCardinality ConvertCardinalityToApiType(Cardinality cardinality)
      {
         // Any cardinality other than Single is sent as MULTIPLE.
         return cardinality == Cardinality.Single ? InventoryService_55.InventoryServiceCategoryInfoCardinality.SINGLE : 
                                                                 InventoryService_55.InventoryServiceCategoryInfoCardinality.MULTIPLE;
      }


      /// <summary>
      /// Compares the guid token of a QS id with the server guid; an id with fewer than five tokens
      /// throws IndexOutOfRangeException.
      /// </summary>
      internal bool IsObjectFromThisServer(string qsId)
      {
         string[] tokens = TokenizeQSId(qsId);
         string guid = tokens[4];

         return (guid == ServerGuid);
      }

      internal static string[] TokenizeQSId(string qsId)
      {
         // Split on the separator with no count limit, keeping empty entries.
         return qsId.Split(QS_ID_SEPARATOR);
      }

      #endregion

      #region XQuery Result Parsing Methods

      private List<string> ParseQsIdList(string response)
      {
         // The non-greedy capture takes the text from qs:id=" up to the next quote, so several
         // attributes on one line are read separately. Each captured QS id is converted to
         // internal form; a malformed one throws in the tokenizer.
         var tblRow = new Regex("qs:id=\"(?<id>.*?)\"");
         var parsedIds = new List<string>();
         foreach (Match match in tblRow.Matches(response))
         {
            if (match.Success && (match.Groups["id"] != null) && (match.Groups["id"].Success))
            {
               // Convert to full QS Id format
               parsedIds.Add(ConvertToStringId(match.Groups["id"].Value));
            }
         }
         return parsedIds;
      }

      #endregion

      #region System Utility Methods

      private string ToXQueryStringList(IEnumerable<string> values)
      {
         // Convert the set of strings into xquery set using the specified delimiter
         var resultList = new List<string>();
         foreach (string value in values)
         {
            // Each value is escaped and single-quoted, then all are joined with a comma and space.
            // Example: values a and x'y&z give 'a', 'x''y&amp;z'.
            resultList.Add(string.Format("'{0}'", EscapeXQueryLiteral(value)));
         }
         return string.Join(", ", resultList.ToArray());
      }

      // Escapes a value for use inside a single-quoted XQuery string literal
      private static string EscapeXQueryLiteral(string value)
      {
         // A single-quoted XQuery literal holds an apostrophe as two apostrophes, and an ampersand
         // there starts an entity reference, so it is written as &amp;. Null passes through as
         // null.
         return value?.Replace("&", "&amp;").Replace("'", "''");
      }

      private string GetIdListForXQuery<T>(IList<T> itemList)
         where T : VIObject
      {
         // Returns null for an empty list; string.Format then inserts nothing, leaving an empty
         // sequence in the query.
         if (CommonUtil.IsEmpty(itemList))
            return null;

         Converter<T, string> converter;
         // Tags and categories contribute their stored QS id; other objects have theirs computed
         // from their internal id.
         if (typeof(TagInterop).IsAssignableFrom(typeof(T)))
         {
            converter = input => string.Format("'{0}'", ((TagImpl)(TagInterop)input).QsId);
         }
         else if (typeof(TagCategoryInterop).IsAssignableFrom(typeof(T)))
         {
            converter = input => string.Format("'{0}'", ((TagCategoryImpl)(TagCategoryInterop)input).QsId);
         }
         else
         {
            converter = input => string.Format("'{0}'", ConvertToQSId(input.Id));
         }
         
         var idList = new List<T>(itemList).ConvertAll(converter);
        
         return string.Join(", ", idList.ToArray());
      }

      private string GeneratePortGroupUid(portgroup portgroup)
      {
         // The uid combines the connection id, the host's internal id, the switch key and the port
         // group key.
         return VirtualPortGroupImpl.GenerateUid(_client.ConnectionId, ConvertToStringId(portgroup.hostId),
                                                 portgroup.vSwitchKey, portgroup.key);
      }

      // this function is needed by the QueryResultIdParser delegate 
      // so that QsIds are transformed to the evteto internal format
      // this is used only in cases when a VirtualPortGroup is requested
      private List<string> ParsePortGroupUidList(string xQueryResult)
      {
         // Each deserialized item must be a portgroup element; the order and any repeats of the
         // query output carry through to the result.
         ICollection<object> queryResult = XQuerySerilizationHelper.Deserialize(xQueryResult);
         var resultList = new List<string>();
         foreach (portgroup item in queryResult)
         {
            resultList.Add(GeneratePortGroupUid(item));
         }
         return resultList;
      }

      private string GetNetworkIdByPortGroup(
         VirtualPortGroupInterop portGroup)
      {
         // Finds the network of a port group: the host from the switch's host id, the port group
         // by key, then the host network whose name equals the port group's spec name. Only the
         // first id parsed is used, and no match raises InvalidArgument naming the port group.
         string xQuery = string.Format(@"
declare namespace qs = 'urn:evteto:queryservice';
declare namespace is = 'urn:inventoryservice';
declare namespace vim25='urn:vim25';
declare default element namespace 'urn:vim25';
declare namespace xlink='http://www.w3.org/1999/xlink';

declare function local:GetNetworkByPortGroup($portgroup, $host) {{
   let $networkIds := $host/network/@xlink:href
   let $network := //Network[@qs:id = $networkIds and name = $portgroup/spec/name]
   return $network
}};

let $portgroupKey := '{0}'
let $host := //HostSystem[@qs:id = '{1}']
let $portgroup := $host/config/network/portgroup[key = $portgroupKey]
let $network := local:GetNetworkByPortGroup($portgroup, $host)
return $network/@qs:id
",
                                      EscapeXQueryLiteral(portGroup.Key),
                                      ConvertToQSId(((VirtualSwitchInterop) portGroup.VirtualSwitch).VMHostId)
            );
         string queryResult = Proxy.ExecuteXQuery(xQuery);
         List<string> parseResult = ParseQsIdList(queryResult);
         string result;
         if (parseResult != null && parseResult.Count > 0)
         {
            result = parseResult[0];
         }
         else
         {
            throw ExceptionHelper.NewInvalidArgument(
                 "ViCore_TaggingServiceImpl_GetNetworkIdByPortGroup_UnableToFindNetwork",
                 "portgroup",
                 ResourceHelper.ResourceService,
                 portGroup.Name);
         }

         return result;
      }

      #endregion

   }
}
