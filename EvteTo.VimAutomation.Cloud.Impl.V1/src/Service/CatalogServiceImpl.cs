/*
 * Builds CatalogInterop objects for cloud catalogs, looked up by ID or by name and parent
 * organization. The caller's role (IsSysAdmin) picks the path: admins read admin catalog query
 * records, others read ordinary catalog records. Each record or entity is turned into a catalog by
 * fetching its full view and then merging fields from the view and the matching query record into
 * a CatalogImpl. A failure on one catalog is reported through the error service and that catalog
 * is skipped, so enumeration goes on. In the name-based paths, an access-violation failure falls
 * back to a catalog built from the query record alone. Every public path is an iterator, so no
 * query runs until the caller starts enumerating.
 */
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Util10;
using Util = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    /// <summary>
    /// Implements CatalogService on top of BaseServiceImpl; Client and IsSysAdmin are inherited,
    /// and this class keeps no state of its own.
    /// </summary>
    internal class CatalogServiceImpl : BaseServiceImpl, CatalogService
    {
        /// <summary>
        /// Only hands the client to the base class, which every method then reaches through Client.
        /// </summary>
        public CatalogServiceImpl(CIClientImpl client) : base(client)
        {

        }

        #region CatalogService

        /// <summary>
        /// ID lookup goes straight to GetCloudCatalogById, which branches on IsSysAdmin between a
        /// direct entity fetch and a filtered listing.
        /// </summary>
        public IEnumerable<CatalogInterop> GetCloudCatalog(string[] idFilter)
        {
            return GetCloudCatalogById(idFilter);
        }

        /// <summary>
        /// The myOrgOnly filter runs after retrieval, so the query itself is unchanged and other
        /// organizations' catalogs are fetched and then dropped.
        /// </summary>
        public IEnumerable<CatalogInterop> GetCloudCatalog(string[] name, Types.V1.Org[] organizations, bool myOrgOnly)
        {
            foreach (var element in GetCloudCatalog(name, organizations))
            {
                // The comparison ignores case, so a catalog in org "Sales" is kept for a session
                // org of "SALES"; it dereferences element.Org, so every produced catalog must
                // carry an Org.
                if (myOrgOnly && 
                    !(element.Org).Name.Equals(Client.ConnectivityService.Org, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }    
                yield return element;
            }
        }

        #endregion

        #region Private

        /// <summary>
        /// A non-empty organizations array narrows the search to those organizations, with the name
        /// filter applied inside each one; otherwise only the name filter applies, across
        /// everything the caller can see.
        /// </summary>
        private IEnumerable<CatalogInterop> GetCloudCatalog(string[] nameFilter, Types.V1.Org[] organizations)
        {
            if (!CommonUtil.IsEmpty(organizations))
            {
                return GetCloudCatalogByParentOrganization(nameFilter, organizations);
            }
            else
            {
                return GetCatalogByNameFilter(nameFilter);
            }
        }

        private IEnumerable<CatalogInterop> GetCloudCatalogById(string[] idFilter)
        {
            return IsSysAdmin ? GetCloudCatalogByIdForAdmin(idFilter):GetCloudCatalogByIdForOrgUser(idFilter);
        }

        /// <summary>
        /// An org user cannot fetch arbitrary entities by ID, so every visible catalog is built in
        /// full and then kept only if its Id exactly (case-sensitively) equals an entry of
        /// idFilter. For example, idFilter {"a"} over catalogs a and b yields only a. idFilter must
        /// not be null, because Array.Exists throws ArgumentNullException on null.
        /// </summary>
        private IEnumerable<CatalogInterop> GetCloudCatalogByIdForOrgUser(string[] idFilter)
        {
            foreach (var element in GetCatalogByNameFilter(null))
            {
                if (!Array.Exists(idFilter, id => id == element.Id))
                    continue;
                yield return element;
            }
        }

        /// <summary>
        /// An admin fetches the entities by ID directly, and each one is converted through
        /// CreateCatalog(Entity). CIEntityNotFoundException is reported unchanged, while any other
        /// exception is first converted with a message key and the connection id. In both cases the
        /// catalog is skipped and the loop continues with the next ID.
        /// </summary>
        private IEnumerable<CatalogInterop> GetCloudCatalogByIdForAdmin(string[] idFilter)
        {
            foreach (var element in Client.QueryService.GetEntitiesByIds(idFilter))
            {
                CatalogInterop target = null;
                try
                {
                    target = CreateCatalog(element);
                }
                catch (CIEntityNotFoundException e)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                }
                catch (Exception e)
                {
                    var exception = ExceptionUtil.ConvertException(e, "CloudImpl_OrganizationServiceImpl_GetCloudOrganization_FilterById", Client.ConnectionId);
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
                }

                // A null target means conversion failed or produced no view; such entries are
                // dropped instead of yielded as null.
                if (target == null) continue;
                yield return target;
            }
        }

        /// <summary>
        /// Runs one query per organization, with the server filter "orgName==" plus the name passed
        /// through FilterUtil.ExpandQueryServiceChars. The predicate compares record.OrgName
        /// against the raw, unexpanded name. Organizations are processed in the given order, so an
        /// organization listed twice yields its catalogs twice.
        /// </summary>
        private IEnumerable<CatalogInterop> GetCloudCatalogByParentOrganization(string[] nameFilter,IEnumerable<Types.V1.Org> organizations)
        {
            // Admin records carry the organization href, so CreateCatalog can resolve the org from
            // the record itself.
            if (IsSysAdmin)
            {
                foreach (var org in organizations)
                {
                    string parentOrgName = org.Name;
                    // The parentOrgName local is captured by the predicate lambda and gets a fresh
                    // copy per organization.
                    foreach (var item in GetCatalogByNameFilter(nameFilter, Client.QueryService.GetHrefRecords<QueryResultAdminCatalogRecord>(
                         string.Concat("orgName==", FilterUtil.ExpandQueryServiceChars(parentOrgName)),
                         rec => rec.OrgName == parentOrgName)))
                    {
                        yield return item;

                    }
                }

            }
            else 
            {
                // Non-admin records have no org href; the org is later resolved from the catalog
                // view's "up" link, or by name.
                foreach (var org in organizations)
                {
                    string parentOrgName = org.Name;
                    foreach (var item in GetCatalogByNameFilter(nameFilter, Client.QueryService.GetHrefRecords<QueryResultCatalogRecord>(
                      string.Concat("orgName==", FilterUtil.ExpandQueryServiceChars(parentOrgName)),
                          rec => rec.OrgName == parentOrgName)))
                    {
                        yield return item;

                    }
                }

            }

        }

        /// <summary>
        /// Chooses the record type by role; both branches end in GetCatalogByNameFilter(nameFilter,
        /// records).
        /// </summary>
        private IEnumerable<CatalogInterop> GetCatalogByNameFilter(string[] nameFilter)
        {
            foreach(var item in (IsSysAdmin ? GetSysAdminCatalogsByName(nameFilter) : GetCatalogsByName(nameFilter)))
            {
                yield return item;
            }
        }

         /// <summary>
         /// With no filter, all catalog records are listed. Otherwise a wildcard-name query narrows
         /// them on the server, and GetCatalogByNameFilter matches the names again locally before
         /// building anything.
         /// </summary>
         private IEnumerable<CatalogInterop> GetCatalogsByName(string[] nameFilter)
        {
            IEnumerable<QueryResultCatalogRecord> records;
            if (CommonUtil.IsEmpty(nameFilter))
            {
                records = Client.QueryService.GetHrefRecords<QueryResultCatalogRecord>();
            }
            else
            {
                records = Client.QueryService.GetHrefRecordsByWildcardNames<QueryResultCatalogRecord>(nameFilter);
            }
            return GetCatalogByNameFilter(nameFilter, records);
        }

        /// <summary>
        /// Admin twin of GetCatalogsByName, using QueryResultAdminCatalogRecord for both the full
        /// listing and the wildcard query.
        /// </summary>
        private IEnumerable<CatalogInterop> GetSysAdminCatalogsByName(string[] nameFilter)
        {
            IEnumerable<QueryResultAdminCatalogRecord> records;
            if (CommonUtil.IsEmpty(nameFilter))
            {
                records = Client.QueryService.GetHrefRecords<QueryResultAdminCatalogRecord>();
            }
            else
            {
                records = Client.QueryService.GetHrefRecordsByWildcardNames<QueryResultAdminCatalogRecord>(nameFilter);
            }
            return GetCatalogByNameFilter(nameFilter, records);
        }

        /// <summary>
        /// Turns admin records into catalogs one by one, and a failure on one record never stops
        /// the rest. A not-found error is reported and the record skipped. An access-violation
        /// error yields a reduced catalog built from the record alone. Any other error is reported
        /// and the record skipped.
        /// </summary>
        private IEnumerable<CatalogInterop> GetCatalogByNameFilter(string[] nameFilter,IEnumerable<QueryResultAdminCatalogRecord> records)
        {
            foreach (var record in records)
            {
                // A record is skipped unless its name matches at least one pattern; an empty
                // filter lets every record through. The matcher is rebuilt for each record.
                if (!CommonUtil.IsEmpty(nameFilter) && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter), record.Name))
                    continue;

                CatalogInterop target = null;
                try
                {
                    target = CreateCatalog(record);
                }
                catch (CIEntityNotFoundException e)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                }
                catch (Exception e)
                {
                    var exception = ExceptionUtil.ConvertException(e, "CloudImpl_CatalogServiceImpl_GetCatalog", Client.ConnectionId);
                    if (ExceptionUtil.IsAccessViolationException(exception))
                    {
                        // The fallback runs inside the catch block, so an exception it throws is
                        // not caught here and ends the enumeration.
                        target = CreateCatalogFromRecordOnly(record);
                    }
                    else
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
                    }
                }

                if (target == null) continue;
                yield return target;
            }
        }

        /// <summary>
        /// Same flow as the admin overload for ordinary catalog records. The explicit continue
        /// after a not-found error has the same effect as leaving target null.
        /// </summary>
        private IEnumerable<CatalogInterop> GetCatalogByNameFilter(string[] nameFilter, IEnumerable<QueryResultCatalogRecord> records)
        {
            foreach (var record in records)
            {
                if (!CommonUtil.IsEmpty(nameFilter) && !EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameFilter), record.Name))
                    continue;

                CatalogInterop target = null;
                try
                {
                    target = CreateCatalog(record);
                }
                catch (CIEntityNotFoundException e)
                {
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(e);
                    continue;
                }
                catch (Exception e)
                {
                    var exception = ExceptionUtil.ConvertException(e, "CloudImpl_CatalogServiceImpl_GetCatalog", Client.ConnectionId);
                    if (ExceptionUtil.IsAccessViolationException(exception))
                    {
                        // Builds the reduced catalog from record fields only. That method catches
                        // its own CIException and may return null, in which case the record is
                        // skipped below.
                        target = CreateCatalogFromRecordOnly(record);
                    }
                    else
                    {
                        CoreServiceFactory.CoreService.ErrorService.ProcessError(exception);
                    }
                }

                if (target == null) continue;
                yield return target;
            }
        }

        /// <summary>
        /// Takes the catalog ID from the record href and fetches the full view. If the view is
        /// null, null is returned and the caller skips the record. GetCatalogViewById can throw
        /// CIEntityNotFoundException, which the callers' not-found catch handles.
        /// </summary>
        private CatalogInterop CreateCatalog(QueryResultCatalogRecord record)
        {
            CatalogInterop catalog = null;

            string catalogId = IdUtil.GetIdFromUrl(record.Href, CatalogImpl.ApiTypeInfo.IdTypeName);
            EvteTo.VimAutomation.Cloud.Views.Catalog fullDefinition = GetCatalogViewById(catalogId);
            if (fullDefinition != null)
            {
                catalog = CreateCatalog(fullDefinition, record);
            }

            return catalog;
        }

        /// <summary>
        /// Admin-record twin of the method above; it differs only in which CreateCatalog(view,
        /// record) overload does the merge.
        /// </summary>
        private CatalogInterop CreateCatalog(QueryResultAdminCatalogRecord record)
        {
            CatalogInterop catalog = null;

            string catalogId = IdUtil.GetIdFromUrl(record.Href, CatalogImpl.ApiTypeInfo.IdTypeName);
            EvteTo.VimAutomation.Cloud.Views.Catalog fullDefinition = GetCatalogViewById(catalogId);
            if (fullDefinition != null)
            {
                catalog = CreateCatalog(fullDefinition, record);
            }

            return catalog;
        }

        /// <summary>
        /// Fetches the entity and follows its "alternate" link to the full catalog view, preferring
        /// the admin catalog media type. A CIException from any fetch goes to
        /// SkipAccessViolationException; if that returns, the result stays null. A null result
        /// makes the caller drop the catalog.
        /// </summary>
        private EvteTo.VimAutomation.Cloud.Views.Catalog GetCatalogViewById(string catalogId)
        {
            EvteTo.VimAutomation.Cloud.Views.Catalog fullDefinition = null;
            Entity entity = null;

            // The filter id logic catches any exceptions thrown and continues,
            // but get-ciCatalog should pass errors along. Therefore, we need
            // separate try/catch for the entity-fetching logic where we don't
            // care if it fails.
            try
            {
                entity = Client.QueryService.GetEntityById(catalogId);
            }
            catch (CIException e)
            {
                ExceptionUtil.SkipAccessViolationException(e);
            }

            // A null entity, whether the lookup returned none or its error was skipped, means no
            // view and no exception for the caller.
            if (entity == null)
            {
                return null;
            }

             // First try "AdminCatalog" links, which provide more data
            Link link = LinkUtil.GetLink(entity.Link, "alternate", "application/vnd.evteto.admin.catalog+xml");
            // Once an admin link exists, its result is returned even when null; the ordinary
            // catalog link is not tried as a second chance.
            if (link != null)
            {
                try
                {
                    fullDefinition = Client.ConnectivityService.ViewClient.GetView<AdminCatalog>(link.Href);
                }
                catch (CIException e)
                {
                    ExceptionUtil.SkipAccessViolationException(e);
                }
                return fullDefinition;
            }

            // No luck; look for just a non-admin catalog link
            link = LinkUtil.GetLink(entity.Link, "alternate", "application/vnd.evteto.vcloud.catalog+xml");
            // An entity with neither catalog link is reported as not found; the callers'
            // CIEntityNotFoundException catch reports it and skips the record.
            if (link == null)
            {
                throw new CIEntityNotFoundException(entity.Id);
            }

            try
            {
                fullDefinition = Client.ConnectivityService.ViewClient.GetView<EvteTo.VimAutomation.Cloud.Views.Catalog>(link.Href);
            }
            catch (CIException e)
            {
                ExceptionUtil.SkipAccessViolationException(e);
            }

            return fullDefinition;
        }

        /// <summary>
        /// Builds a reduced catalog when the full view could not be read. Ordinary records have no
        /// org href, so the org is found by matching record.OrgName against the session's OrgList,
        /// ignoring case. A matching reference is loaded through OrganizationService; otherwise a
        /// name-only OrgImpl stands in. A CIException anywhere inside leads, if
        /// SkipAccessViolationException returns, to a null result that the caller skips.
        /// </summary>
        private CatalogInterop CreateCatalogFromRecordOnly(QueryResultCatalogRecord record)
        {
            CatalogImpl catImpl = null;
            string catalogId = IdUtil.GetIdFromUrl(record.Href, CatalogImpl.ApiTypeInfo.IdTypeName);

            try
            {
                //We need to catch errors in case it's a user has access to the catalog but not the org
                //This occurs seems to occur when a cat admin of org B gets access to an available catalog in org A
                //In this case, we should still create a CatalogImpl if possible
                OrgList orgList = Client.ConnectivityService.ViewClient.GetView<OrgList>(Client.ConnectivityService.OrgListLink.Href);

                OrgImpl orgImpl;
                Reference orgRef = null;
                // A null Org array leaves orgRef null, so the name-only OrgImpl is used.
                if (orgList.Org != null)
                {
                    orgRef = Array.Find(orgList.Org, delegate (Reference reference)
                                                {
                                                    return record.OrgName.Equals(reference.Name, StringComparison.OrdinalIgnoreCase);
                                                }
                                        );
                }

                if (orgRef != null)
                {
                    string orgID = IdUtil.GetIdFromUrl(orgRef.Href, OrgImpl.ApiTypeInfo.IdTypeName);
                    orgImpl = Client.OrganizationService.GetOrganization(orgID, record.OrgName);
                }
                else
                {
                    orgImpl = new OrgImpl(record.OrgName, Client);
                    
                }

                // The description and view are null because no view was read, and the type is
                // fixed to the ordinary catalog media type. Missing values get defaults: a record
                // with null IsPublished, CreationDate and NumberOfMedia gives false,
                // DateTime.MinValue and -1. The owner is built from the ID in the record's Owner
                // href and the record's OwnerName.
                catImpl = new CatalogImpl(catalogId,
                                                  record.Name,
                                                  null,
                                                  record.IsPublished ?? false,
                                                  record.IsShared ?? false,
                                                  record.CreationDate ?? DateTime.MinValue,
                                                  new CIUserImpl(IdUtil.GetIdFromUrl(record.Owner, CIUserImpl.ApiTypeInfo.IdTypeName),
                                                   record.OwnerName, orgImpl, Client),
                                                  record.NumberOfVAppTemplates ?? -1,
                                                  record.NumberOfMedia ?? -1,
                                                  record.Href,
                                                  "application/vnd.evteto.vcloud.catalog+xml",
                                                  orgImpl, Client, null);
            }
            catch (CIException e)
            {
                ExceptionUtil.SkipAccessViolationException(e);
            }
            return catImpl;

        }

        /// <summary>
        /// Admin records carry the org href, so the org is loaded directly by ID without consulting
        /// the OrgList. Nothing is caught here, so failures propagate to the caller. The template
        /// count comes from NumberOfTemplates, the admin record's field.
        /// </summary>
        private CatalogInterop CreateCatalogFromRecordOnly(QueryResultAdminCatalogRecord record)
        {
            string catalogId = IdUtil.GetIdFromUrl(record.Href, CatalogImpl.ApiTypeInfo.IdTypeName);
            string orgID = IdUtil.GetIdFromUrl(record.Org, OrgImpl.ApiTypeInfo.IdTypeName);
            OrgImpl orgImpl = Client.OrganizationService.GetOrganization(orgID, record.OrgName);

            return new CatalogImpl(catalogId,
                                              record.Name,
                                              null,
                                              record.IsPublished ?? false,
                                              record.IsShared ?? false,
                                              record.CreationDate ?? DateTime.MinValue,
                                              new CIUserImpl(IdUtil.GetIdFromUrl(record.Owner, CIUserImpl.ApiTypeInfo.IdTypeName),
                                               record.OwnerName, orgImpl, Client),
                                              record.NumberOfTemplates ?? -1,
                                              record.NumberOfMedia ?? -1,
                                              record.Href,
                                              "application/vnd.evteto.vcloud.catalog+xml",
                                              orgImpl,Client,null);

        }

        /// <summary>
        /// Used by the admin ID path. It follows the same link preference as GetCatalogViewById,
        /// then passes the view to CreateCatalog(view), which finds the matching query record. A
        /// skipped CIException leaves target null, and the caller drops the entity.
        /// </summary>
        private CatalogInterop CreateCatalog(Entity entity)
        {
            CatalogInterop target = null;
            
            Link link = LinkUtil.GetLink(entity.Link, "alternate", "application/vnd.evteto.admin.catalog+xml");
            if (link != null)
            {
                try
                {
                    AdminCatalog catalogView = Client.ConnectivityService.ViewClient.GetView<AdminCatalog>(link.Href);
                    target = CreateCatalog(catalogView);
                }
                catch (CIException e)
                {
                    ExceptionUtil.SkipAccessViolationException(e);
                }
                return target;
            }

            link = LinkUtil.GetLink(entity.Link, "alternate", "application/vnd.evteto.vcloud.catalog+xml");
            if (link == null)
            {
                // Thrown outside any try, so it reaches GetCloudCatalogByIdForAdmin's not-found
                // catch.
                throw new CIEntityNotFoundException(entity.Id);
            }

            try
            {
                EvteTo.VimAutomation.Cloud.Views.Catalog catalogView = Client.ConnectivityService.ViewClient.GetView<EvteTo.VimAutomation.Cloud.Views.Catalog>(link.Href);
                target = CreateCatalog(catalogView);
            }
            catch (CIException e)
            {
                ExceptionUtil.SkipAccessViolationException(e);
            }

            return target;
        }


        /// <summary>
        /// Looks up the query record that matches the view by Id and Name, choosing the record type
        /// by role. Without a matching record the catalog cannot be completed, so it is reported as
        /// not found. An AdminCatalog view arrives here as a Catalog, since it is assignable to
        /// that type.
        /// </summary>
        private CatalogInterop CreateCatalog(EvteTo.VimAutomation.Cloud.Views.Catalog catalog)
        {
            if (IsSysAdmin)
            {
                QueryResultAdminCatalogRecord matchingRecord = Client.QueryService.GetHrefRecordByView<QueryResultAdminCatalogRecord>(catalog.Id, catalog.Name, CatalogImpl.ApiTypeInfo.IdTypeName);
                if (matchingRecord == null)
                {
                    throw new CIEntityNotFoundException(catalog.Id);
                }

                return CreateCatalog(catalog, matchingRecord);
            }
            else
            {
                QueryResultCatalogRecord matchingRecord = Client.QueryService.GetHrefRecordByView<QueryResultCatalogRecord>(catalog.Id, catalog.Name, CatalogImpl.ApiTypeInfo.IdTypeName);
                if (matchingRecord == null)
                {
                    throw new CIEntityNotFoundException(catalog.Id);
                }

                return CreateCatalog(catalog, matchingRecord);
            }
        }

        /// <summary>
        /// Merges view and record fields. Id, Description, IsPublished, Href and Type come from the
        /// view; the name, sharing flag, creation date, owner and counts come from the record. The
        /// org comes from the view's "up" link, or is a name-only OrgImpl when the view has no such
        /// link.
        /// </summary>
        private CatalogInterop CreateCatalog(EvteTo.VimAutomation.Cloud.Views.Catalog catalog, QueryResultCatalogRecord matchingRecord)
        {
            Link orgLink = GetLinkToParentOrganization(catalog);

            OrgImpl orgImpl;
            if (orgLink != null)
            {
                string orgId = IdUtil.GetIdFromUrl(orgLink.Href, OrgImpl.ApiTypeInfo.IdTypeName);
                orgImpl = Client.OrganizationService.GetOrganization(orgId, matchingRecord.OrgName);
            }
            else
            {
                orgImpl = new OrgImpl(matchingRecord.OrgName, Client);
            }

            // Null record counts become -1 and a null creation date becomes DateTime.MinValue, as
            // in the record-only builders.
            return new CatalogImpl(catalog.Id,
                                              matchingRecord.Name,
                                              catalog.Description,
                                              catalog.IsPublished ?? false,
                                              matchingRecord.IsShared ?? false,
                                              matchingRecord.CreationDate ?? DateTime.MinValue,
                                              new CIUserImpl(IdUtil.GetIdFromUrl(matchingRecord.Owner,CIUserImpl.ApiTypeInfo.IdTypeName),matchingRecord.OwnerName,orgImpl,Client),
                                              matchingRecord.NumberOfVAppTemplates ?? -1,
                                              matchingRecord.NumberOfMedia ?? -1,
                                              catalog.Href,
                                              catalog.Type,
                                              orgImpl, Client, catalog);
        }

        /// <summary>
        /// Admin merge: the org comes from the record's Org href, never from view links.
        /// IsPublished is read from the record rather than the view, unlike the non-admin overload.
        /// </summary>
        private CatalogInterop CreateCatalog(EvteTo.VimAutomation.Cloud.Views.Catalog catalog, QueryResultAdminCatalogRecord matchingRecord)
        {
            OrgImpl orgImpl = Client.OrganizationService.GetOrganization(IdUtil.GetIdFromUrl(matchingRecord.Org, OrgImpl.ApiTypeInfo.IdTypeName), matchingRecord.OrgName);
            return new CatalogImpl(catalog.Id,
                                              matchingRecord.Name,
                                              catalog.Description,
                                              matchingRecord.IsPublished ?? false,
                                              matchingRecord.IsShared ?? false,
                                              matchingRecord.CreationDate ?? DateTime.MinValue,
                                              new CIUserImpl(IdUtil.GetIdFromUrl(matchingRecord.Owner, CIUserImpl.ApiTypeInfo.IdTypeName), matchingRecord.OwnerName, orgImpl, Client),
                                              matchingRecord.NumberOfTemplates ?? -1,
                                              matchingRecord.NumberOfMedia ?? -1,
                                              catalog.Href,
                                              catalog.Type,
                                              orgImpl, Client, catalog);
        }

        /// <summary>
        /// Prefers the admin organization "up" link and falls back to the ordinary org link; the
        /// result is null when the view has neither.
        /// </summary>
        private Link GetLinkToParentOrganization(EvteTo.VimAutomation.Cloud.Views.Catalog catalog)
        {
            return (LinkUtil.GetLink(catalog.Link, "up", "application/vnd.evteto.admin.organization+xml") ??
                   LinkUtil.GetLink(catalog.Link, "up", "application/vnd.evteto.vcloud.org+xml"));
        }

        #endregion
    }

}
