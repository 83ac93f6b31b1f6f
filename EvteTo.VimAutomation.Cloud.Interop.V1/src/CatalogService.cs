/*
 * Declares the two catalog lookups of a connection: one by id filter, the other by name and
 * organizations with an own-organization flag.
 */
namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Util = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Util10;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the Catalog service of a Cloud Director connection.
    /// </summary>
    public interface CatalogService
    {
        /// <summary>
        /// Looks up catalogs through the given id filter.
        /// </summary>
        IEnumerable<CatalogInterop> GetCloudCatalog(string[] idFilter);

        /// <summary>
        /// Looks up catalogs by name and organizations, with the myOrgOnly flag passed as given.
        /// </summary>
        IEnumerable<CatalogInterop> GetCloudCatalog(string[] name, Types.V1.Org[] organizations, bool myOrgOnly);
    }
}
