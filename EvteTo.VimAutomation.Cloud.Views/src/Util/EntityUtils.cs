namespace EvteTo.VimAutomation.Cloud.Views.Util
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Cloud.Views.Exceptions;
    using EvteTo.VimAutomation.Cloud.Views.Http;

    public static class EntityUtils
    {
        private const string URI_ADMIN_PREFIX = "/admin/";
        private const string URI_ADMIN_EXTENSION_PREFIX = "/admin/extension/";

        /// <summary>
        /// Request the specified Link for the requested entity from the API.
        /// The links returned will be based on the viewType provided
        /// </summary>
        /// <param name="entity">The entity from which to find the link</param>
        /// <param name="viewType">The Cloud API type view to retrieve</param>
        /// <param name="exactViewLevelOnly">Get the link that corresponds directly to the requested view only, do not allow a fuzzy match</param>
        /// <returns>Link to the entity for the requested view</returns>
        public static Link ResolveLinkByCloudApiType(this Entity entity, CIViewLevel? viewType, bool exactViewLevelOnly = true)
        {
            // The map keeps one link per level. When several links have the same level, the last
            // one wins.
            Dictionary<CIViewLevel, Link> LinkToCloudApiType = GetLinkToCloudApiTypeMap(entity);
            Link result = null;

            if (viewType == null)
            {
                // With no level requested, the resolver takes the widest level and falls back from
                // there.
                viewType = CIViewLevel.Extension;
                exactViewLevelOnly = false;
            }
            
            if (exactViewLevelOnly)
            {
                // The exact mode returns only the requested level with no fallback.
                if (LinkToCloudApiType.ContainsKey((CIViewLevel)viewType))
                {
                    result = LinkToCloudApiType[(CIViewLevel)viewType];
                }
            }
            else
            {
                // fuzzy resolution for view type
                // each level will fall back to the next valid link
                if (viewType >= CIViewLevel.Extension && LinkToCloudApiType.ContainsKey(CIViewLevel.Extension))
                {
                    result = LinkToCloudApiType[CIViewLevel.Extension];
                }
                else if (viewType >= CIViewLevel.Admin && LinkToCloudApiType.ContainsKey(CIViewLevel.Admin))
                {
                    result = LinkToCloudApiType[CIViewLevel.Admin];
                }
                else if (LinkToCloudApiType.ContainsKey(CIViewLevel.User))
                {
                    result = LinkToCloudApiType[CIViewLevel.User];
                }
            }

            if (result == null)
            {
                // An entity that has links but none of a suitable level raises a different
                // exception from one with no links at all.
                if (LinkToCloudApiType.Count > 0)
                {
                    throw new ViewLevelNotFoundException(entity.Id, (CIViewLevel) viewType, null);
                }
                throw new EntityLinksNotFoundException(entity.Id, (CIViewLevel)viewType, null);
            }

            return result;
        }

        /// <summary>
        /// Request the specified Link for the requested entity from the API.
        /// The links returned will be based on the viewType provided
        /// </summary>
        /// <param name="entity">The entity from which to find the link</param>
        /// <param name="viewType">The Cloud API type view to retrieve</param>
        /// <returns>Link to the entity for the requested view</returns>
        public static Link GetLinkByCloudApiType(Entity entity, CIViewLevel? viewType)
        {
            var linkToCloudApiType = GetLinkToCloudApiTypeMap(entity);

            Link result = null;
            // Unlike ResolveLinkByCloudApiType, a specified level is always matched exactly here.
            if (viewType != null)
            {
                if (linkToCloudApiType.ContainsKey((CIViewLevel)viewType))
                {
                    result = linkToCloudApiType[(CIViewLevel)viewType];
                }
            }
            else
            {
                // fuzzy resolution for view type
                // each level will fall back to the next valid link
                if (linkToCloudApiType.ContainsKey(CIViewLevel.Extension))
                {
                    result = linkToCloudApiType[CIViewLevel.Extension];
                }
                else if (linkToCloudApiType.ContainsKey(CIViewLevel.Admin))
                {
                    result = linkToCloudApiType[CIViewLevel.Admin];
                }
                else if (linkToCloudApiType.ContainsKey(CIViewLevel.User))
                {
                    result = linkToCloudApiType[CIViewLevel.User];
                }
            }

            if (result == null)
            {
                if (linkToCloudApiType.Count > 0)
                {
                    // When no level was given, the exception reports the enum default value.
                    throw new ViewLevelNotFoundException(entity.Id, viewType.GetValueOrDefault(), null);
                }
                throw new EntityLinksNotFoundException(entity.Id, viewType.GetValueOrDefault(), null);
            }

            return result;
        }

        /// <summary>
        /// Builds a map of links from an entity to different API types so that a Link can be found that correlates to the requested API view type
        /// </summary>
        /// <param name="entity">For given entity, provides possible links that can be requested</param>
        /// <returns>Map of CloudApiView to Link where the Link correlates with that CloudApiView</returns>
        public static Dictionary<CIViewLevel,Link> GetLinkToCloudApiTypeMap(Entity entity)
        {
            Dictionary<CIViewLevel, Link> LinkToCloudApiType = new Dictionary<CIViewLevel, Link>();

            if (entity.Link != null)
            {
                foreach (Link currLink in entity.Link)
                {
                    // The media type wins over the href path. A link whose type is unknown is
                    // classified by URL.
                    if (DataHelper.Instance.MediaTypeToApiTypeMap.ContainsKey(currLink.Type))
                    {
                        // we might be able to assume the view type based on the media type
                        CIViewLevel viewLevel = DataHelper.Instance.MediaTypeToApiTypeMap[currLink.Type];
                        LinkToCloudApiType[viewLevel] = currLink;
                    }
                    else if (currLink.Href.Contains(URI_ADMIN_EXTENSION_PREFIX))
                    {
                        LinkToCloudApiType[CIViewLevel.Extension] = currLink;
                    }
                    else if (currLink.Href.Contains(URI_ADMIN_PREFIX))
                    {
                        LinkToCloudApiType[CIViewLevel.Admin] = currLink;
                    }
                    else
                    {
                        // lastly, just consider everything else to be the user view
                        LinkToCloudApiType[CIViewLevel.User] = currLink;
                    }
                }
            }
            return LinkToCloudApiType;
        }

        /// <summary>
        /// Select correct Href HTTP address from the collection of possible Href's for a given Entity
        /// </summary>
        /// <param name="entity">Entity containing HTTP address, or addresses, that serve as a target for Requests</param>
        /// <param name="viewType">Type of view that determines the URL to be computed</param>
        public static Link ResolveLinkByViewType(this Entity entity, Type viewType)
        {
            Link result = null;

            // look through the entity's link collection for a link whose media type maps to the requested view type
            foreach (Link link in entity.Link)
            {
                if (DataHelper.Instance.MediaTypeToViewTypeMap.ContainsKey(link.Type))
                {
                    var viewTypeLink = DataHelper.Instance.MediaTypeToViewTypeMap[link.Type];
                    // Type names are compared ignoring case. The first matching link wins.
                    if (viewType.FullName.Equals(viewTypeLink.FullName, StringComparison.OrdinalIgnoreCase))
                    {
                        result = link;
                        break;
                    }
                }
            }

            if (result == null)
            {
                throw new CloudException(string.Format(Resources.Strings.Views_CloudClient_GetEnityById_ApiTypeUriNotFoud, entity.Id, viewType.Name));
            }
            
            return result;
        }
    }
}
