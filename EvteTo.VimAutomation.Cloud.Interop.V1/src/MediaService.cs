/*
 * Declares media lookup for a connection: by name with optional catalog and owner lists, or by id.
 */
namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using VIViews = EvteTo.VimAutomation.Cloud.Views;
    using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
    using PsCommonUtil = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the Media service of a Cloud Director connection.
    /// </summary>
    public interface MediaService
    {
        /// <summary>
        /// The catalog and owner filters come as List objects, while the names come as an array.
        /// </summary>
        IEnumerable<MediaInterop> GetCloudMedia(string[] names, List<CatalogInterop> catalogs, List<CIUserInterop> owners);

        /// <summary>
        /// Takes an array of ids and returns a sequence rather than a single media object.
        /// </summary>
        IEnumerable<MediaInterop> GetCloudMedia(string[] ids);
    }
}
