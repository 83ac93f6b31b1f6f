/*
 * Looks up cloud media and turns each matching query record into a MediaImpl. Both public
 * GetCloudMedia overloads choose the system-administrator or regular-user path from IsSysAdmin. On
 * failure they rethrow through ExceptionUtil.ConvertException with an error key and the client's
 * connection id. Each path fetches records by id, by wildcard names, or all at once, then filters
 * them by ids, names, catalogs and owners. It then reads the media type from an "isiso" attribute,
 * resolves the org VDC and yields results lazily through iterators.
 */
using System;
using System.Collections.Generic;
using System.Xml;

using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using VIViews = EvteTo.VimAutomation.Cloud.Views;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
    internal class MediaServiceImpl : BaseServiceImpl, MediaService
    {
        public MediaServiceImpl(CIClientImpl client) : base(client) { }

        /// <summary>
        /// Name-based lookup: ids is passed as null, so the record source is the wildcard-name
        /// query when names is non-empty, otherwise every media record. Catalogs and owners then
        /// narrow the results.
        /// </summary>
        public IEnumerable<MediaInterop> GetCloudMedia(string[] names, List<CatalogInterop> catalogs, List<CIUserInterop> owners)
        {
            try
            {
                if (IsSysAdmin)
                {
                    return GetCloudMediaSysAdmin(null, names, catalogs, owners);
                }
                else
                {
                    return GetCloudMediaRegularUser(null, names, catalogs, owners);
                }
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, "CloudImpl_MediaServiceImpl_GetCloudMediaByName_Error", Client.ConnectionId);
            }
        }

        /// <summary>
        /// Id-based lookup: names, catalogs and owners are null, so only the id branch and the id
        /// filter apply.
        /// </summary>
        public IEnumerable<MediaInterop> GetCloudMedia(string[] ids)
        {
            try
            {
                if (IsSysAdmin)
                {
                    return GetCloudMediaSysAdmin(ids, null, null, null);
                }
                else
                {
                    return GetCloudMediaRegularUser(ids, null, null, null);
                }
            }
            catch (Exception e)
            {
                throw ExceptionUtil.ConvertException(e, "CloudImpl_MediaServiceImpl_GetCloudMedia_Error", Client.ConnectionId);
            }
        }

        /// <summary>
        /// Ids take precedence over names when choosing the record source. When both are empty, all
        /// records visible to the user are fetched and only the catalog and owner filters can
        /// narrow them. Nothing runs until the caller enumerates the result.
        /// </summary>
        private IEnumerable<MediaInterop> GetCloudMediaRegularUser(string[] ids, string[] names, List<CatalogInterop> catalogs, List<CIUserInterop> owners)
        {
            IEnumerable<VIViews.QueryResultMediaRecord> cloudMedia;

            if (!CommonUtil.IsEmpty(ids))
            {
                cloudMedia = GetCloudMediaById(ids);
            }
            else if (!CommonUtil.IsEmpty(names))
            {
                cloudMedia = Client.QueryService.GetHrefRecordsByWildcardNames<VIViews.QueryResultMediaRecord>(names);
            }
            else
            {
                cloudMedia = Client.QueryService.GetHrefRecords<VIViews.QueryResultMediaRecord>();
            }

            foreach (var cloudMed in cloudMedia)
            {
                // The id and name filters are applied again after fetching. A record is kept only
                // if its Href-derived id, or its name, matches any of the given patterns. A new
                // matcher is built from the patterns for every record.
                if (!CommonUtil.IsEmpty(ids) && !PsCommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(ids), IdUtil.GetIdFromUrl(cloudMed.Href, MediaImpl.ApiTypeInfo.IdTypeName)))
                    continue;
                if (!CommonUtil.IsEmpty(names) && !PsCommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(names), cloudMed.Name))
                    continue;

                // A non-empty catalog list keeps only media whose catalog id, taken from the
                // record's catalog href, equals the Id of some listed catalog.
                if (!CommonUtil.IsEmpty(catalogs))
                {
                    string currentCatalogId = IdUtil.GetIdFromUrl(cloudMed.Catalog, CatalogImpl.ApiTypeInfo.IdTypeName);

                    if (!catalogs.Exists(cloudCatalog => cloudCatalog.Id == currentCatalogId))
                        continue;
                }

                // Owners filter the same way: the owner id from the record's owner href must equal
                // the Id of a listed user.
                if (!CommonUtil.IsEmpty(owners))
                {
                    string currentOwnerId = IdUtil.GetIdFromUrl(cloudMed.Owner, CIUserImpl.ApiTypeInfo.IdTypeName);

                    if (!owners.Exists(user => user.Id == currentOwnerId))
                        continue;
                }

                // A catalog object is built only when the record carries a catalog href; otherwise
                // the media has a null catalog.
                var catalog = (cloudMed.Catalog != null) ? new CatalogImpl(IdUtil.GetIdFromUrl(cloudMed.Catalog, CatalogImpl.ApiTypeInfo.IdTypeName), cloudMed.Catalog, cloudMed.CatalogName, Client) : null;

                // Iso is the default when no "isiso" attribute exists. The attribute name is
                // compared case-insensitively, and the first match wins. For example, a value of
                // "False" gives Floppy and "true" gives Iso. bool.Parse throws on any other text.
                MediaType mediaType = MediaType.Iso;
                foreach (XmlAttribute att in cloudMed.AnyAttr)
                {
                    if (att.Name.ToLowerInvariant() == "isiso")
                    {
                        mediaType = bool.Parse(att.Value) ? MediaType.Iso : MediaType.Floppy; ;
                        break;
                    }
                }

                // The VDC is resolved for every yielded record, from the record's VDC href and
                // name.
                var vdc = GetOrganizationVdc(cloudMed.Vdc, cloudMed.VdcName);

                // The description is an empty string and the type label is "Media". A missing
                // IsPublished becomes false. StorageB is converted from bytes to MB, with -1
                // marking an unknown size. The owner is built from the owner href and owner name
                // only.
                yield return new MediaImpl(IdUtil.GetIdFromUrl(cloudMed.Href, MediaImpl.ApiTypeInfo.IdTypeName),
                        cloudMed.Name, "", "Media", cloudMed.Href, cloudMed.Type, Client, cloudMed.Status,
                        cloudMed.IsPublished.GetValueOrDefault(), cloudMed.StorageB == null ? -1 : UnitConverter.ConvertByteToMB(cloudMed.StorageB.Value),
                        catalog, new CIUserImpl(IdUtil.GetIdFromUrl(cloudMed.Owner, CIUserImpl.ApiTypeInfo.IdTypeName), cloudMed.OwnerName, null, Client),
                        mediaType, vdc);
            }
        }

        /// <summary>
        /// Takes the same query and filtering path as a regular user.
        /// </summary>
        private IEnumerable<MediaInterop> GetCloudMediaOrgAdmin(string[] ids, string[] names, List<CatalogInterop> catalogs, List<CIUserInterop> owners)
        {
            return GetCloudMediaRegularUser(ids, names, catalogs, owners);
        }

        /// <summary>
        /// Mirrors GetCloudMediaRegularUser step for step, but reads admin media records, so the
        /// same filtering, type detection and construction rules apply here.
        /// </summary>
        private IEnumerable<MediaInterop> GetCloudMediaSysAdmin(string[] ids, string[] names, List<CatalogInterop> catalogs, List<CIUserInterop> owners)
        {
            IEnumerable<VIViews.QueryResultAdminMediaRecord> cloudMedia;

            if (!CommonUtil.IsEmpty(ids))
            {
                // Id lookup goes through the view service first, then maps each view to an admin
                // query record.
                cloudMedia = GetCloudMediaSysAdminById(ids);
            }
            else if (!CommonUtil.IsEmpty(names))
            {
                cloudMedia = Client.QueryService.GetHrefRecordsByWildcardNames<VIViews.QueryResultAdminMediaRecord>(names);
            }
            else
            {
                cloudMedia = Client.QueryService.GetHrefRecords<VIViews.QueryResultAdminMediaRecord>();
            }

            foreach (var cloudMed in cloudMedia)
            {
                if (!CommonUtil.IsEmpty(ids) && !PsCommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(ids), IdUtil.GetIdFromUrl(cloudMed.Href, MediaImpl.ApiTypeInfo.IdTypeName)))
                    continue;
                if (!CommonUtil.IsEmpty(names) && !PsCommonUtil.MatchAny(EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(names), cloudMed.Name))
                    continue;

                if (!CommonUtil.IsEmpty(catalogs))
                {
                    string currentCatalogId = IdUtil.GetIdFromUrl(cloudMed.Catalog, CatalogImpl.ApiTypeInfo.IdTypeName);

                    if (!catalogs.Exists(cloudCatalog => cloudCatalog.Id == currentCatalogId))
                        continue;
                }

                if (!CommonUtil.IsEmpty(owners))
                {
                    string currentOwnerId = IdUtil.GetIdFromUrl(cloudMed.Owner, CIUserImpl.ApiTypeInfo.IdTypeName);

                    if (!owners.Exists(user => user.Id == currentOwnerId))
                        continue;
                }

                var catalog = (cloudMed.Catalog != null) ? new CatalogImpl(IdUtil.GetIdFromUrl(cloudMed.Catalog, CatalogImpl.ApiTypeInfo.IdTypeName), cloudMed.Catalog, cloudMed.CatalogName, Client) : null;

                MediaType mediaType = MediaType.Iso;
                foreach (XmlAttribute att in cloudMed.AnyAttr)
                {
                    if (att.Name.ToLowerInvariant() == "isiso")
                    {
                        mediaType = bool.Parse(att.Value) ? MediaType.Iso : MediaType.Floppy; ;
                        break;
                    }
                }

                var vdc = GetOrganizationVdc(cloudMed.Vdc, cloudMed.VdcName);

                yield return new MediaImpl(IdUtil.GetIdFromUrl(cloudMed.Href, MediaImpl.ApiTypeInfo.IdTypeName),
                        cloudMed.Name, "", "Media", cloudMed.Href, cloudMed.Type, Client, cloudMed.Status,
                        cloudMed.IsPublished.GetValueOrDefault(), cloudMed.StorageB == null ? -1 : UnitConverter.ConvertByteToMB(cloudMed.StorageB.Value),
                        catalog, new CIUserImpl(IdUtil.GetIdFromUrl(cloudMed.Owner, CIUserImpl.ApiTypeInfo.IdTypeName), cloudMed.OwnerName, null, Client),
                        mediaType, vdc);
            }
        }

        /// <summary>
        /// Fetches views for the given ids through GetCiView. It then asks the query service for
        /// the admin media record matching each view's Id and Name, yielding one record per view.
        /// </summary>
        private IEnumerable<VIViews.QueryResultAdminMediaRecord> GetCloudMediaSysAdminById(string[] ids)
        {
            var mediaRecords = Client.ViewService.GetCiView(ids, null, true);

            // Each view is cast to a Media view in the foreach, so a view of another kind raises
            // an InvalidCastException during enumeration.
            foreach (VIViews.Media media in mediaRecords)
            {
                yield return Client.QueryService.GetHrefRecordByView<VIViews.QueryResultAdminMediaRecord>(media.Id, media.Name, MediaImpl.ApiTypeInfo.IdTypeName);
            }
        }

        /// <summary>
        /// Same as GetCloudMediaSysAdminById, but yields the regular-user media record type that
        /// GetCloudMediaRegularUser expects.
        /// </summary>
        private IEnumerable<VIViews.QueryResultMediaRecord> GetCloudMediaById(string[] ids)
        {
            var mediaRecords = Client.ViewService.GetCiView(ids, null, true);

            foreach (VIViews.Media media in mediaRecords)
            {
                yield return Client.QueryService.GetHrefRecordByView<VIViews.QueryResultMediaRecord>(media.Id, media.Name, MediaImpl.ApiTypeInfo.IdTypeName);
            }
        }

        /// <summary>
        /// Extracts the org VDC id from the href using the OrgVdc id type name. It then hands that
        /// id and the display name to the organization VDC service to build the object.
        /// </summary>
        private OrgVdc GetOrganizationVdc(string vdcHref, string vdcName)
        {
            string orgVdcId = IdUtil.GetIdFromUrl(vdcHref, OrgVdcImpl.ApiTypeInfo.IdTypeName);
            return Client.OrganizationVdcService.CreateOrganizationVdc(orgVdcId, vdcName);
        }
    }
}
