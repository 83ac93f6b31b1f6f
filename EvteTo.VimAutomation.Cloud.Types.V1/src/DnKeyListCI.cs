namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// List of known type names that is used in the DN generation.
    /// </summary>
    public static class DnKeyListCI
    {
        /// <summary>
        /// Key for "CINetworkAdapter".
        /// </summary>
        public const string CINetworkAdapter                     = "CINetworkAdapter";

        /// <summary>
        /// Key for "Catalog".
        /// </summary>
        public const string Catalog                              = "Catalog";

        /// <summary>
        /// Key for "ExternalNetwork".
        /// </summary>
        public const string ExternalNetwork                      = "ExternalNetwork";

        /// <summary>
        /// Key for "Media".
        /// </summary>
        public const string Media                                = "Media";
       
        /// <summary>
        /// Key for "NetworkPool".
        /// </summary>
        public const string NetworkPool                          = "NetworkPool";

        /// <summary>
        /// Key for "Org".
        /// </summary>
        public const string Org                                  = "Org";

        /// <summary>
        /// Key for "OrgNetwork".
        /// </summary>
        public const string OrgNetwork                           = "OrgNetwork";

        /// <summary>
        /// Key for "OrgVdcNetwork".
        /// </summary>
        public const string OrgVdcNetwork                        = "OrgVdcNetwork";

        /// <summary>
        /// Key for "OrgVdc".
        /// </summary>
        public const string OrgVdc                               = "OrgVdc";

        /// <summary>
        /// Key for "CIPortGroupReference".
        /// </summary>
        public const string CIPortGroupReference                 = "CIPortGroupReference";

        /// <summary>
        /// Key for "ProviderVdc".
        /// </summary>
        public const string ProviderVdc                          = "ProviderVdc";

        /// <summary>
        /// Key for "VdcStorageProfile".
        /// </summary>
        public const string VdcStorageProfile                    = "VdcStorageProfile";

        /// <summary>
        /// Key for "CISearchResult".
        /// </summary>
        public const string CISearchResult                       = "CISearchResult";

        /// <summary>
        /// Key for "CIServer".
        /// </summary>
        public const string CIServer                             = "CIServer";

        /// <summary>
        /// Key for "CIVAppTemplate".
        /// </summary>
        public const string CIVAppTemplate                       = "CIVAppTemplate";

        /// <summary>
        /// Key for "CIVirtualCenterServer".
        /// </summary>
        public const string CIVirtualCenterServer                = "CIVirtualCenterServer";

        /// <summary>
        /// Key for "CITask".
        /// </summary>
        public const string CITask                               = "CITask";

        /// <summary>
        /// Key for "CIGroup".
        /// </summary>
        public const string CIGroup                              = "CIGroup";

        /// <summary>
        /// Key for "CIRole".
        /// </summary>
        public const string CIRole                               = "CIRole";

        /// <summary>
        /// Key for "CIUser".
        /// </summary>
        public const string CIUser                               = "CIUser";

        /// <summary>
        /// Key for "CIRight".
        /// </summary>
        public const string CIRight                              = "CIRight";

        /// <summary>
        /// Key for "CIVApp".
        /// </summary>
        public const string CIVApp                               = "CIVApp";

        /// <summary>
        /// Key for "CIVAppNetwork".
        /// </summary>
        public const string CIVAppNetwork                        = "CIVAppNetwork";

        /// <summary>
        /// Key for "CIVM".
        /// </summary>
        public const string CIVM                                 = "CIVM";

        /// <summary>
        /// Key for "CIDatastore".
        /// </summary>
        public const string CIDatastore                          = "CIDatastore";

        /// <summary>
        /// Key for "CIVAppStartRule".
        /// </summary>
        public const string CIVAppStartRule                      = "CIVAppStartRule";

        /// <summary>
        /// Key for "CIAccessControlRule".
        /// </summary>
        public const string CIAccessControlRule                  = "CIAccessControlRule";

        /// <summary>
        /// Key for "CIVMTemplate".
        /// </summary>
        public const string CIVMTemplate                         = "CIVMTemplate";

        /// <summary>
        /// Key for "EdgeGateway".
        /// </summary>
        public const string EdgeGateway                          = "EdgeGateway";

    }

}
