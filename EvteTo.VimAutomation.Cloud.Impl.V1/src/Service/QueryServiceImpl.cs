/*
 * Looks up cloud entities and query-service records: an id is resolved through the entity resolver
 * link, and typed records are queried by exact name, by wildcard names, by filter or by a list of
 * ids. Each typed query maps the record type T to a QueryType and a default sort through
 * GetQueryType, sends one query with a page size of 128, and then follows "nextPage" links lazily,
 * optionally passing each record through a client-side predicate. Exact-name and wildcard lookups
 * build server-side name filters and then re-check each name on the client, because the server
 * filter can match more records than were asked for. The untyped GetRecords corrects the casing of
 * property names in the property list and filter against the record type before it queries. The
 * strategy factories wrap either per-name filters or a single null filter into a
 * QueryServiceRetrievalStrategy bound to the same client.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Exceptions;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using System.Reflection;
using EvteTo.VimAutomation.Cloud.Impl.V1.Service.Retrieval;
using CommonUtil = EvteTo.VimAutomation.Cloud.Util10.CommonUtil;
using SdkCommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   /// <summary>
   /// Stateless apart from the client taken by the base class; every query goes through
   /// Client.ConnectivityService, so results reflect the connection the client is bound to.
   /// </summary>
   internal class QueryServiceImpl : BaseServiceImpl, Cloud.Interop.V1.Service.QueryService
   {
      // for performance purposes we should combine the parameters in chunks
      internal const int MAX_FILTER_LENGTH = 3000;
      /// <summary>
      /// Passed as the page size of every query; records beyond the first page are fetched one page
      /// at a time through the "nextPage" link in GetQueryResultRecordStream.
      /// </summary>
      internal const int MAX_PAGE_SIZE = 128;

      /// <summary>
      /// Used both as the field in generated "name==..." filters and as the default sort column for
      /// most record types in GetQueryType.
      /// </summary>
      internal const string NAME_FIELD_NAME = "name";

      internal const string FORMAT_REFS         = "references";
      /// <summary>
      /// The Href* methods pass FORMAT_RECORDS and the Id* methods pass FORMAT_ID_RECORDS.
      /// GetIdRecordByView compares record.Id directly, while GetHrefRecordByView extracts the id
      /// from record.Href.
      /// </summary>
      internal const string FORMAT_RECORDS      = "records";
      internal const string FORMAT_ID_RECORDS   = "idrecords";

      public QueryServiceImpl(CIClientImpl client) : base(client)
      {
      }

      /// <summary>
      /// Never returns null: it either returns an entity that has at least one link, or it throws.
      /// </summary>
      internal Entity GetEntityById(string id)
      {
         Entity entity;
         try
         {
            // The resolver URL is the resolver href with the id appended, so a urn or uuid is
            // resolved without knowing its type first.
            entity = Client.ConnectivityService.ViewClient.GetView<Entity>(LinkUtil.ConcatUrl(Client.ConnectivityService.EntityResolverLink.Href, id));
         }
         catch (CloudException e)
         {
            // The server reports a malformed id as a CloudException with this minor code; it is
            // converted here so callers can tell a bad id format apart from other server errors.
            if (e.Error.MinorErrorCode == "INVALID_REFERENCE")
               throw new InvalidIdFormatException(id, e);

            // A plain rethrow keeps the original stack trace for every other cloud error.
            throw;
         }

         // An entity without links is treated as missing, because callers such as GetHrefById and
         // ResolveLinkById read its links next.
         if (entity == null || SdkCommonUtil.IsEmpty(entity.Link))
            throw new CIEntityNotFoundException(id);

         return entity;
      }

      /// <summary>
      /// A lazy iterator: nothing is resolved until enumeration, and each id is resolved in turn. A
      /// failure on one id is reported to the error service and does not stop the loop. For
      /// example, ids ["a", "bad", "c"] yield the entities for a and c in that order, and the error
      /// for "bad" is processed.
      /// </summary>
      internal IEnumerable<Entity> GetEntitiesByIds(string[] idFilter)
      {
         foreach (string id in idFilter)
         {
            Entity entity = null;
            try
            {
               entity = GetEntityById(id);
            }
            catch (CIException exception)
            {
               // CIExceptions, including InvalidIdFormatException and CIEntityNotFoundException,
               // are reported as they are.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
            }
            catch (Exception e)
            {
               // Any other exception is first converted into a CIException carrying this
               // connection id, so that the error service always receives one exception type.
               CIException exception = ExceptionUtil.ConvertException(e, "CloudImpl_OrganizationServiceImpl_GetCloudOrganization", Client.ConnectionId);
               CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
            }

            // If entity is found return it
            if (entity != null)
            {
               yield return entity;
            }
         }
      }

      /// <summary>
      /// Gets the href by its unique ID(urn or uuid) and the object type
      /// </summary>
      /// <param name="id">The object unique id, must NOT be null</param>
      /// <param name="type">The reference type, MAY be null</param>
      /// <returns>The href</returns>
      internal string GetHrefById(string id, string type)
      {
         // Errors from GetEntityById (bad format, not found) propagate to the caller unchanged.
         Entity entity = GetEntityById(id);
         // Picks the link with relation "alternate" whose media type matches type; a null type is
         // passed straight to LinkUtil.GetLink.
         Link reflink = LinkUtil.GetLink(entity.Link, "alternate", type);
         return reflink.Href;
      }

      /// <summary>
      /// Resolve the link of 'typed' entity.
      /// </summary>
      /// <param name="id">Entity urn or uuid</param>
      /// <returns>The link for this particular entity</returns>
      internal Link ResolveLinkById(string id)
      {
         if (id == null)
            throw new ArgumentNullException("id");

         // Resolves the entity first and then chooses its typed link. A null result means the
         // entity has no link usable as a typed reference, and that case is reported as not found.
         Link link = EntityUtils.ResolveLinkByCloudApiType(Client.QueryService.GetEntityById(id), null, true);
         if (link == null)
            throw new CIEntityNotFoundException(id);

         return link;
      }

      /// <summary>
      /// Maps a record type to its query type and default sort through a chain of exact Type
      /// comparisons, so a subclass of a listed record type does not match and falls through to the
      /// exception. Most types sort by name ascending. sortAscending is set to true up front and
      /// only the task branches change it.
      /// </summary>
      private static QueryType GetQueryType(Type objectType, out string defaultSortColumn, out bool sortAscending)
      {
         // Sort by name as a default, ascending is TRUE
         sortAscending = true;

         QueryType queryType;
         // Admin and non-admin record types map to different QueryType values; order of the
         // branches does not matter because each test is exact equality.
         if (objectType == typeof(QueryResultOrgRecord))
         {
            queryType = QueryType.Organization;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultAdminVAppTemplateRecord))
         {
            queryType = QueryType.AdminVAppTemplate;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultVAppTemplateRecord))
         {
            queryType = QueryType.VAppTemplate;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultAdminMediaRecord))
         {
            queryType = QueryType.AdminMedia;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultMediaRecord))
         {
            queryType = QueryType.Media;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultAdminVMRecord))
         {
            queryType = QueryType.AdminVM;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultVMRecord))
         {
            queryType = QueryType.Vm;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultAdminCatalogRecord))
         {
            queryType = QueryType.AdminCatalog;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultCatalogRecord))
         {
            queryType = QueryType.Catalog;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultNetworkRecord))
         {
            queryType = QueryType.ExternalNetwork;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultPortgroupRecord))
         {
            queryType = QueryType.Portgroup;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultRoleRecord))
         {
            queryType = QueryType.Role;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultAdminRoleRecord))
         {
            queryType = QueryType.AdminRole;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultAdminOrgNetworkRecord))
         {
            queryType = QueryType.AdminOrgNetwork;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultOrgVdcNetworkRecord))
         {
            queryType = QueryType.OrgVdcNetwork;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultUserRecord))
         {
            queryType = QueryType.User;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultNetworkPoolRecord))
         {
            queryType = QueryType.NetworkPool;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultAdminUserRecord))
         {
            queryType = QueryType.AdminUser;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultOrgVdcRecord))
         {
            queryType = QueryType.OrgVdc;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultAdminVdcRecord))
         {
            queryType = QueryType.AdminOrgVdc;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultAdminVAppRecord))
         {
            queryType = QueryType.AdminVApp;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultVAppRecord))
         {
            queryType = QueryType.VApp;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultVirtualCenterRecord))
         {
            queryType = QueryType.VirtualCenter;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultCatalogItemRecord))
         {
            queryType = QueryType.CatalogItem;
            // Catalog item records are sorted by "entityName" rather than the default name column.
            defaultSortColumn = "entityName";
         }
         else if (objectType == typeof(QueryResultAdminCatalogItemRecord))
         {
            queryType = QueryType.AdminCatalogItem;
            defaultSortColumn = "entityName";
         }
         else if (objectType == typeof(QueryResultAdminTaskRecord))
         {
            queryType = QueryType.AdminTask;
            // Tasks sort by "endDate" descending. In GetRecords this becomes sortDesc = "endDate"
            // with sortAsc = null.
            defaultSortColumn = "endDate";
            sortAscending = false;
         }
         else if (objectType == typeof(QueryResultTaskRecord))
         {
            queryType = QueryType.Task;
            defaultSortColumn = "endDate";
            sortAscending = false;
         }
         else if (objectType == typeof(QueryResultDatastoreRecord))
         {
            queryType = QueryType.Datastore;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultDatastoreProviderVdcRelationRecord))
         {
            queryType = QueryType.DatastoreProviderVdcRelation;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultAdminVAppNetworkRecord))
         {
            queryType = QueryType.AdminVAppNetwork;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultVAppNetworkRecord))
         {
            queryType = QueryType.VAppNetwork;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultVAppOrgNetworkRelationRecord))
         {
            queryType = QueryType.VAppOrgNetworkRelation;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultVAppOrgVdcNetworkRelationRecord))
         {
            queryType = QueryType.VAppOrgVdcNetworkRelation;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else if (objectType == typeof(QueryResultEdgeGatewayRecord))
         {
            queryType = QueryType.EdgeGateway;
            defaultSortColumn = NAME_FIELD_NAME;
         }
         else
         {
            // Any record type not listed here makes every typed query for it fail before a request
            // is sent.
            throw new ArgumentException(string.Format("Unknown object type - '{0}'", objectType.Name));
         }

         return queryType;
      }

      /// <summary>
      /// Simplified query logic. Expects precise name match. Makes no filtering.
      /// Takes the results from href query.
      /// </summary>
      /// <typeparam name="T"></typeparam>
      /// <param name="name"></param>
      /// <param name="idPrefix"></param>
      /// <returns></returns>
      internal T GetHrefRecordByView<T>(string id, string name, string idPrefix) where T : QueryResultRecord
      {
         // Runs a case-sensitive exact-name query and returns the first record whose href-derived
         // id equals id. For example, two vApps named "web" are told apart by the id extracted
         // from their hrefs with idPrefix.
         foreach (T record in GetHrefRecordsByExactName<T>(name, false))
         {
            if (IdUtil.GetIdFromUrl(record.Href, idPrefix) == id)
               return record;
         }

         // Null means no record with that name carried the requested id.
         return null;
      }

      /// <summary>
      /// Gets a record by its unique id.
      /// Takes the results from id query.
      /// </summary>
      /// <typeparam name="T"></typeparam>
      /// <param name="id"></param>
      /// <param name="name"></param> -- used for optimization of query
      /// <returns>null if not found</returns>
      internal T GetIdRecordByView<T>(string id, string name) where T : QueryResultRecord
      {
         // Uses the idrecords format, so the id is compared directly with record.Id without
         // parsing the href.
         foreach (T record in GetIdRecordsByExactName<T>(name, false))
         {
            if (record.Id == id)
               return record;
         }

         return null;
      }

      internal IEnumerable<T> GetHrefRecordsByExactName<T>(string name, string format, bool forceCaseInsensitive)
         where T : QueryResultRecord
      {
         // The second argument is forwarded into GetRecordsByExactName's filter position, where a
         // non-empty value is appended to the name clause after ';'.
         return GetRecordsByExactName<T>(name, format, forceCaseInsensitive, FORMAT_RECORDS);
      }

      internal IEnumerable<T> GetHrefRecordsByExactName<T>(string name, bool forceCaseInsensitive)
         where T : QueryResultRecord
      {
         return GetRecordsByExactName<T>(name, null, forceCaseInsensitive, FORMAT_RECORDS);
      }

      internal IEnumerable<T> GetIdRecordsByExactName<T>(string name, string filter, bool forceCaseInsensitive)
         where T : QueryResultRecord
      {
         return GetRecordsByExactName<T>(name, filter, forceCaseInsensitive, FORMAT_ID_RECORDS);
      }

      internal IEnumerable<T> GetIdRecordsByExactName<T>(string name, bool forceCaseInsensitive)
         where T : QueryResultRecord
      {
         return GetRecordsByExactName<T>(name, null, forceCaseInsensitive, FORMAT_ID_RECORDS);
      }

      /// <summary>
      /// Builds a "name==&lt;escaped name&gt;" filter and re-checks each returned name on the
      /// client. In case-insensitive mode the server filter becomes a prefix match and the client
      /// keeps only records whose name equals name ignoring case. For example, "Web" gives
      /// "name==Web*", which can return "Web" and "Web2", and only "Web" (or "web") survives. In
      /// the other mode the client check is an ordinal comparison against the unescaped name.
      /// </summary>
      private IEnumerable<T> GetRecordsByExactName<T>(string name, string filter, bool forceCaseInsensitive, string format)
         where T : QueryResultRecord
      {
         IEnumerable<T> results;
         // Escapes characters that have meaning in query filters, so a literal name is not read as
         // filter syntax.
         string filterName = FilterUtil.ExpandQueryServiceChars(name);
         if (forceCaseInsensitive)
         {
            // We have a scenario (when we pass attributes like: -Disabled, -IsSystemOrg etc.),
            // where we need to get the exact name with the other optional parameters in filter.
            string queryFilter = string.Format("{0}=={1}", NAME_FIELD_NAME, filterName + '*');
            if (!string.IsNullOrEmpty(filter))
            {
               // Extra conditions are joined with ';', so they are combined with the name clause
               // in one filter expression.
               queryFilter += string.Format(";{0}", filter);
            }
            // Results come from GetRecords, which issues the first page query as soon as it is
            // called; later pages and the name check run lazily during enumeration.
            results = GetRecords<T>(queryFilter, format,
               record => name.Equals(GetRecordName(record), StringComparison.OrdinalIgnoreCase));
         }
         else
         {
            string queryFilter = string.Format("{0}=={1}", NAME_FIELD_NAME, filterName);
            if (!string.IsNullOrEmpty(filter))
            {
               queryFilter += string.Format(";{0}", filter);
            }            
            results = GetRecords<T>(queryFilter, format, record => name == GetRecordName(record));
         }

         return results;
      }

      internal IEnumerable<T> GetHrefRecordsByWildcardNames<T>(string[] nameFilter)
         where T : QueryResultRecord
      {
         return GetRecordsByWildcardNames<T>(nameFilter, FORMAT_RECORDS, null);
      }

      internal IEnumerable<T> GetIdRecordsByWildcardNames<T>(string[] nameFilter)
         where T : QueryResultRecord
      {
         return GetRecordsByWildcardNames<T>(nameFilter, FORMAT_ID_RECORDS, null);
      }

      internal IEnumerable<T> GetIdRecordsByWildcardNames<T>(string[] nameFilter, string filter)
         where T : QueryResultRecord
      {
         return GetRecordsByWildcardNames<T>(nameFilter, FORMAT_ID_RECORDS, filter);
      }

      /// <summary>
      /// Gets Records by any of the given names.
      /// The user could use wildcards in the names; the names are combined into query filters of limited length.
      /// </summary>
      private IEnumerable<T> GetRecordsByWildcardNames<T>(string[] names, string format, string filter) where T : QueryResultRecord
      {
         // Splits the names into filter strings no longer than MAX_FILTER_LENGTH (3000). The loop
         // below sends one query per string, so a long list of names costs several requests
         // instead of one oversized filter.
         IEnumerable<string> nameFilters = QueryUtil.BuildQueryFilterList(NAME_FIELD_NAME, new List<string>(names), MAX_FILTER_LENGTH, true);
         foreach (string nameFilterPart in nameFilters)
         {
            string nameFilter = nameFilterPart;
            if (!string.IsNullOrEmpty(filter))
            {
               // The caller's filter is placed before the name part, joined with ';'.
               nameFilter = string.Format("{0}{1}{2}", filter, ';', nameFilterPart);
            }
            // The client check matches each record name against all the given names, including
            // wildcards, and not only against the names in the current chunk. A new matcher is
            // created for each chunk's query.
            foreach (T record in GetRecords<T>(nameFilter, format, r => PsCommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(names), GetRecordName(r))))
            {
               yield return record;
            }
         }
      }

      internal IEnumerable<T> GetHrefRecords<T>()
         where T : QueryResultRecord
      {
         return GetHrefRecords<T>(null);
      }

      /// <summary>
      /// Performs query on specific entity using given filter.
      /// </summary>
      /// <typeparam name="T">Query result type.</typeparam>
      /// <param name="filter">Filter expression.</param>
      /// <param name="format">Format of the query result.</param>
      /// <param name="clientSideFilter">Operations executed on the client. 
      /// This filter is used in case when all desired filter parameters cannot be placed on the filter part of the request.</param>
      /// <returns>Entities matching the query.</returns>
      private IEnumerable<T> GetRecords<T>(string filter, string format, Predicate<T> clientSideFilter)
         where T : QueryResultRecord
      {
         // GetQueryType throws ArgumentException for an unsupported T before any request is made.
         string defaultSortColumn;
         bool sortAscending;
         QueryType queryType = GetQueryType(typeof(T), out defaultSortColumn, out sortAscending);

         // Exactly one of sortAsc and sortDesc is non-null. For a user record it is sortAsc =
         // "name"; for a task it is sortDesc = "endDate".
         string sortAsc = sortAscending ? defaultSortColumn : null;
         string sortDesc = sortAscending ? null : defaultSortColumn;

         // Only the first page is requested here, eagerly; a null filter queries every record of
         // the type.
         QueryResultRecords records = Client.ConnectivityService.ViewCloudServer.Query(queryType, format, null, filter, sortAsc, sortDesc, null, MAX_PAGE_SIZE, null);
         IEnumerable<T> resultStream = GetQueryResultRecordStream<T>(records);

         // With no predicate the raw page stream is returned; otherwise FilterIterator applies the
         // predicate as records are enumerated.
         return clientSideFilter == null ? resultStream : CommonUtil.FilterIterator(resultStream, clientSideFilter);
      }

      /// <summary>
      /// Yields every record of the current page and then follows the "nextPage" link. It stops
      /// when a page has no link or a fetched page is empty. Each record is cast to T, so the
      /// record type of the query must match T.
      /// </summary>
      private IEnumerable<T> GetQueryResultRecordStream<T>(QueryResultRecords records)
         where T : QueryResultRecord
      {
         while (!SdkCommonUtil.IsEmpty(records.Record))
         {
            foreach (QueryResultRecord r in records.Record)
            {
               yield return (T)r;
            }

            // get the next
            Link nextLink = LinkUtil.GetLinkByRelation(records.Link, "nextPage");
            if (nextLink == null)
               yield break;

            // The next page is fetched only when enumeration reaches the end of the current page,
            // so stopping enumeration early avoids further requests.
            records = Client.ConnectivityService.ViewClient.GetView<QueryResultRecords>(nextLink.Href);
         }
      }

      internal IEnumerable<T> GetHrefRecords<T>(string filter, Predicate<T> clientSideFilter)
         where T : QueryResultRecord
      {
         return GetRecords<T>(filter, FORMAT_RECORDS, clientSideFilter);
      }

      internal IEnumerable<T> GetHrefRecords<T>(string filter)
         where T : QueryResultRecord
      {
         return GetRecords<T>(filter, FORMAT_RECORDS, null);
      }

      /// <summary>
      /// Executes Query service using HREF format on common objects (like OrgVdcs, Orgs) 
      /// and fetches meta data for array of HREF-s.
      /// </summary>
      /// <typeparam name="T">Output record type.</typeparam>
      /// <param name="ids">Input IDs. </param>
      /// <param name="cloudIdPrefix">The cloud ID prefix.</param>
      /// <returns>The meta for each of the HREF-s.</returns>
      /// <remarks>Output dictionary always contains record for each of the input IDs.   If no meta is found for particular HREF, 
      /// the record is null.</remarks>
      internal Dictionary<string, T> GetHrefRecordsByIds<T>(string[] ids, string cloudIdPrefix)
         where T : QueryResultRecord
      {
         // Queries all records of T with no filter and matches them against the ids on the client,
         // so the cost grows with the total number of records rather than with the number of ids.
         IEnumerable<T> records = Client.QueryService.GetHrefRecords<T>();

         var dictionary = new Dictionary<string, T>();
         // Each requested id starts out mapped to null, which is why ids with no matching record
         // still appear in the result. A duplicate id in ids makes Dictionary.Add throw
         // ArgumentException.
         foreach (string id in ids)
         {
            dictionary.Add(id, null);
         }

         foreach (T record in records)
         {
            string id = IdUtil.GetIdFromUrl(record.Href, cloudIdPrefix);
            // Records whose href id was not requested are skipped. For example, ids [a, b] and
            // records for a and c give {a: record, b: null}.
            if (dictionary.ContainsKey(id))
            {
               dictionary[id] = record;
            }
         }

         return dictionary;
      }

      internal IEnumerable<T> GetIdRecords<T>(string filter, Predicate<T> clientSideFilter)
         where T : QueryResultRecord
      {
         return GetRecords<T>(filter, FORMAT_ID_RECORDS, clientSideFilter);
      }

      internal IEnumerable<T> GetIdRecords<T>(string filter)
         where T : QueryResultRecord
      {
         return GetRecords<T>(filter, FORMAT_ID_RECORDS, null);
      }

      internal IEnumerable<T> GetIdRecords<T>()
         where T : QueryResultRecord
      {
         return GetIdRecords<T>(null);
      }

      /// <summary>
      /// Uses the idrecords format and no sort. The property list is normalized only when it is
      /// non-null, and the filter only when it is neither null nor empty.
      /// </summary>
      public IEnumerable<QueryResultRecord> GetRecords(QueryType type, string filter, string[] properties)
      {
         if (properties != null)
         {
            properties = NormalizeQueryRecordProperties(properties, type);
         }

         if (!String.IsNullOrEmpty(filter))
         {
            filter = NormalizeQueryFilter(filter, type);
         }

         var records = Client.ConnectivityService.ViewCloudServer.Query(type, FORMAT_ID_RECORDS, properties, filter, null, null, null, MAX_PAGE_SIZE, null);
         return GetQueryResultRecordStream<QueryResultRecord>(records);
      }

      private string[] NormalizeQueryRecordProperties(string[] properties, QueryType type)
      {
         // The query type must be present in the map, since its indexer is used directly.
         var queryResultType = DataHelper.Instance.QueryTypeToQueryResultRecordMap[type];

         // Properties of the base QueryResultRecord are removed first, and the remaining names are
         // then corrected against the concrete record type.
         properties = FilterQueryServiceSearchProperties(properties);
         return CommonUtil.NormalizeProperties(properties, queryResultType, Client.ConnectionId);
      }

      private string NormalizeQueryFilter(string filter, QueryType type)
      {
         // Collects each property name on the left of == or !=. Only values made of word
         // characters and '*' are matched. For example, "Name==web*;isDeployed!=true" yields Name
         // and isDeployed, while a clause such as "x==a-b" is not captured.
         var comparisonRegex = new Regex(@"((?<prop>\w+)((==)|(!=))[\w*]+)", RegexOptions.Compiled);
         var regexMatches = comparisonRegex.Matches(filter);
         var properties = new List<string>();
         foreach (Match match in regexMatches)
         {
            properties.Add(match.Groups["prop"].Value);
         }

         var queryResultType = DataHelper.Instance.QueryTypeToQueryResultRecordMap[type];
         var normalizedCases = CommonUtil.GetCorrectCasingProperties(properties, queryResultType, Client.ConnectionId);

         string result = filter;
         string itemPattern = @"\b({0})\b";
         // Each name is replaced wherever it appears as a whole word in the filter, using the
         // casing returned for the record type.
         foreach (KeyValuePair<string, string> normalizedCase in normalizedCases)
         {
            var regex = new Regex(string.Format(itemPattern, normalizedCase.Key));
            result = regex.Replace(result, normalizedCase.Value);
         }
         return result;
      }


      /// <summary>
      /// Removes the properties of the base query record type from the given properties.
      /// </summary>
      /// <param name="properties">The properties.</param>
      /// <returns>The filtered properties.</returns>
      private static string[] FilterQueryServiceSearchProperties(IEnumerable<string> properties)
      {
         // Returns null for null input. The loop walks backwards so that RemoveAt does not shift
         // the indexes still to be visited.
         string[] filteredProperties = null;
         if (properties != null)
         {
            var finalProperties = new List<string>(properties);
            for (int i = finalProperties.Count - 1; i >= 0; i--)
            {
               if (IsBaseQueryRecordProperty(finalProperties[i]))
               {
                  finalProperties.RemoveAt(i);
               }
            }
            filteredProperties = finalProperties.ToArray();
         }
         return filteredProperties;
      }

      /// <summary>
      /// Compares names ignoring case against every public property listed for QueryResultRecord,
      /// so "HREF" matches a property named "Href".
      /// </summary>
      private static bool IsBaseQueryRecordProperty(string propertyName)
      {
         bool isInternalProperty = false;
         foreach (PropertyInfo property in CommonUtil.GetPropertyList(typeof(QueryResultRecord)))
         {
            if (String.Equals(property.Name, propertyName, StringComparison.OrdinalIgnoreCase))
            {
               isInternalProperty = true;
               break;
            }
         }
         return isInternalProperty;
      }

      #region ResultRecords magic methods

      /// <summary>
      /// Extracts attribute from ResultRecord.
      /// </summary>
      public static string GetRecordAttribute(QueryResultRecord record, string attributeName)
      {
         // Returns null when the record has no extra attributes or none with that name. The name
         // match is exact and case-sensitive, and the first match wins.
         if (SdkCommonUtil.IsEmpty(record.AnyAttr))
            return null;

         var xmlAttribute = Array.Find(record.AnyAttr, element => element.Name == attributeName);
         if (xmlAttribute != null)
            return xmlAttribute.Value;

         return null;
      }

      /// <summary>
      /// Because all query result types are used through the abstract base type and some of the query result types do not directly inherit or proxy the Name property we are using Reflection here
      /// </summary>
      /// <param name="record"></param>
      private static string GetRecordName(QueryResultRecord record)
      {
         // Reads a string property named "Name" on the runtime type. A record type without such a
         // property yields a null PropertyInfo, and the call then throws NullReferenceException.
         return (string)record.GetType().GetProperty("Name", typeof(string)).GetValue(record, null);
      }
      #endregion

      #region RetrievealStrategy methods
      public RecordsRetrievalStrategy<TR, TV> CreateRetrievalByNameStrategy<TR, TV>(string[] nameFilter,
                      Predicate<TR> recordsFilter, Converter<TR, string> retrieveRecordName)
                      where TR : QueryResultRecord
                      where TV : Entity
      {
         // Same as the overload below, with ResolveLinkById as the link resolver.
         return CreateRetrievalByNameStrategy<TR, TV>(nameFilter, ResolveLinkById, recordsFilter, retrieveRecordName);
      }

      public RecordsRetrievalStrategy<TR, TV> CreateRetrievalByNameStrategy<TR, TV>(string[] nameFilter,
                      LinkResolverDelegate linkResolverDelegate,
                      Predicate<TR> recordsFilter, Converter<TR, string> retrieveRecordName)
                      where TR : QueryResultRecord
                      where TV : Entity
      {
         // Builds one "name==..." query per entry in nameFilter. Each entry is turned into a cloud
         // wildcard and then escaped. An empty nameFilter gives an empty list.
         var queryFilter = new List<string>();

         // Build a list with query strings
         foreach (string innerNameFilter in nameFilter)
         {
            string cloudWildcard = FilterUtil.ExpandToCloudWildcard(innerNameFilter);
            queryFilter.Add(string.Format("{0}=={1}", NAME_FIELD_NAME, FilterUtil.ExpandQueryServiceChars(cloudWildcard)));
         }

         // The combined predicate re-checks each name against the original filters through
         // CheckNameFilter and then applies recordsFilter. A null recordsFilter adds no extra
         // condition.
         return new QueryServiceRetrievalStrategy<TR, TV>(queryFilter,
             linkResolverDelegate,
             (TR record) =>
                FilterUtil.CheckNameFilter(retrieveRecordName(record), nameFilter) && (recordsFilter == null || recordsFilter(record)),
             Client);
      }

      public RecordsRetrievalStrategy<TR, TV> CreateAllRecordsRetrievalStrategy<TR, TV>(Predicate<TR> recordsFilter)
                        where TR : QueryResultRecord
                        where TV : Entity
      {
         // Same as the overload below, with ResolveLinkById as the link resolver.
         return CreateAllRecordsRetrievalStrategy<TR, TV>(ResolveLinkById, recordsFilter);
      }

      public RecordsRetrievalStrategy<TR, TV> CreateAllRecordsRetrievalStrategy<TR, TV>(LinkResolverDelegate linkResolverDelegate,
                        Predicate<TR> recordsFilter)
                        where TR : QueryResultRecord
                        where TV : Entity
      {
         // A single null filter entry takes the place of the per-name filters used in
         // CreateRetrievalByNameStrategy.
         return new QueryServiceRetrievalStrategy<TR, TV>(new string[] { null }, linkResolverDelegate, recordsFilter, Client);
      }
      #endregion

      /// <summary>
      /// Task views are named by their OperationName; every other entity uses Name.
      /// </summary>
      public static string GetRecordNameByView(Entity viewObject)
      {
         if (viewObject is Task)
         {
            return (viewObject as Task).OperationName;
         }
         return viewObject.Name;
      }

   }
}
