namespace EvteTo.Bindings.Vcf.SddcManager.Api {
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// APIs to manage components.
    /// </summary>
    public interface IComponentVersionsApiSync : IApiAccessor {

        /// <summary>
        /// Get the component drift status. Get all the components drifted state and version drift
        /// in the component catalog File which is bundled with SDDC manager
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/components/metadata?componentType={uri-escaped-string}&amp;componentId={uri-escaped-string}
        /// 
        /// </remarks>
        /// <param name="componentType">Unique identifier to fetch a component type, supported types are
        /// COMPONENT, CONTAINER, EVTETO_TOOLS, OS, FIRMWARE. Some of the supported component
        /// ids are: SDDC_MANAGER, VCENTER, NSX_T_MANAGER, ESXI, INTERNAL_DATA, NETWORK, STORAGE
        /// , BIOS, BMC</param>
        /// <param name="componentId">Unique identifier to fetch a component id of the type. If ALL
        /// is passed all the ids belonging to the component type is returned</param>
        /// <param name="componentName">Unique identifier to fetch component meta data by
        /// componentName. This is an optional parameter. This is a free text search.(optional)</param>
        /// <param name="publicName">Unique identifier to fetch component meta data by Public Name.
        /// This is an optional parameter. For ESXi Public Name can be 6.5.0 U3, 7.0.0 U3(optional)</param>
        /// <param name="currentVersion">Unique identifier to fetch component information by Current
        /// Version. This is an optional parameter. This is a free text search.(optional)</param>
        /// <param name="targetVersion">Unique identifier to fetch component information by Target
        /// Version. This is an optional parameter. This is a free text search.(optional)</param>
        /// <param name="componentVersionStatus">Unique identifier to fetch component information by
        /// Component Version Status. This is an optional parameter. This is a free text search.
        /// Allowed values are NONE, EXPIRED, REVOKED, GOOD_INMEM, GOOD_ON_DISK, BAD, UNKNOWN, HIGH_VERSION
        /// Please Refer to CBM Naming guideline for allowed values(optional)</param>
        /// <param name="statusText">Unique identifier to fetch component information by Status Text.
        /// This is an optional parameter. This is a free text search.(optional)</param>
        /// <param name="sort">Sort theresults based on the attribute.Supports multiple sorting when
        /// provided in the list format. Supports the field EntityId with values ascending or
        /// Descending 'ASC' and 'DESC'.Default sort order is 'ASC'.(optional)</param>
        /// <param name="page">The page or the offset number to be displayed. If not specified, the
        /// first page is returned(optional)</param>
        /// <param name="size">The size of the page, that is, the   number of component version
        /// details displayed on the page. If not specified, the default size is 10(optional)</param>
        /// <return>PageOfComponent</return>
        PageOfComponent GetComponentVersionDrift(
            string componentType,
            string componentId,
            string? componentName = null,
            string? publicName = null,
            string? currentVersion = null,
            string? targetVersion = null,
            string? componentVersionStatus = null,
            string? statusText = null,
            string? sort = null,
            int? page = null,
            int? size = null);

        /// <summary>
        /// Get the component drift status. Get all the components drifted state and version drift
        /// in the component catalog File which is bundled with SDDC manager
        /// 
        /// </summary>
        /// <remarks>
        /// /v1/components/metadata?componentType={uri-escaped-string}&amp;componentId={uri-escaped-string}
        /// 
        /// </remarks>
        /// <param name="componentType">Unique identifier to fetch a component type, supported types are
        /// COMPONENT, CONTAINER, EVTETO_TOOLS, OS, FIRMWARE. Some of the supported component
        /// ids are: SDDC_MANAGER, VCENTER, NSX_T_MANAGER, ESXI, INTERNAL_DATA, NETWORK, STORAGE
        /// , BIOS, BMC</param>
        /// <param name="componentId">Unique identifier to fetch a component id of the type. If ALL
        /// is passed all the ids belonging to the component type is returned</param>
        /// <param name="componentName">Unique identifier to fetch component meta data by
        /// componentName. This is an optional parameter. This is a free text search.(optional)</param>
        /// <param name="publicName">Unique identifier to fetch component meta data by Public Name.
        /// This is an optional parameter. For ESXi Public Name can be 6.5.0 U3, 7.0.0 U3(optional)</param>
        /// <param name="currentVersion">Unique identifier to fetch component information by Current
        /// Version. This is an optional parameter. This is a free text search.(optional)</param>
        /// <param name="targetVersion">Unique identifier to fetch component information by Target
        /// Version. This is an optional parameter. This is a free text search.(optional)</param>
        /// <param name="componentVersionStatus">Unique identifier to fetch component information by
        /// Component Version Status. This is an optional parameter. This is a free text search.
        /// Allowed values are NONE, EXPIRED, REVOKED, GOOD_INMEM, GOOD_ON_DISK, BAD, UNKNOWN, HIGH_VERSION
        /// Please Refer to CBM Naming guideline for allowed values(optional)</param>
        /// <param name="statusText">Unique identifier to fetch component information by Status Text.
        /// This is an optional parameter. This is a free text search.(optional)</param>
        /// <param name="sort">Sort theresults based on the attribute.Supports multiple sorting when
        /// provided in the list format. Supports the field EntityId with values ascending or
        /// Descending 'ASC' and 'DESC'.Default sort order is 'ASC'.(optional)</param>
        /// <param name="page">The page or the offset number to be displayed. If not specified, the
        /// first page is returned(optional)</param>
        /// <param name="size">The size of the page, that is, the   number of component version
        /// details displayed on the page. If not specified, the default size is 10(optional)</param>
        /// <return>ApiResponse of PageOfComponent</return>
        ApiResponse<PageOfComponent> GetComponentVersionDriftWithHttpInfo(
            string componentType,
            string componentId,
            string? componentName = null,
            string? publicName = null,
            string? currentVersion = null,
            string? targetVersion = null,
            string? componentVersionStatus = null,
            string? statusText = null,
            string? sort = null,
            int? page = null,
            int? size = null);
    }
}
