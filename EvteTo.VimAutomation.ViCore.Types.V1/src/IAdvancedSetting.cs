namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using VmwVimMo = Sdk.Types.V1.VIObject;

    /// <summary>
    /// Setting exposed read-only; Type is nullable, so an unknown or unmapped setting kind can come
    /// back as null.
    /// </summary>
    public interface AdvancedSetting : VmwVimMo
    {
        #region Properties
        /// <summary>
        /// Gets the value of the advanced setting.
        /// </summary>
        object Value
        {
            get;
        }

        /// <summary>
        /// Gets the VIObject whose advanced settings contain the current setting.
        /// </summary>
        EvteTo.VimAutomation.Sdk.Types.V1.VIObject Entity
        {
            get;
        }

        /// <summary>
        /// Gets a description about the advanced setting.
        /// </summary>
        string Description
        {
            get;
        }

        /// <summary>
        /// Gets the type of the advanced setting.
        /// </summary>
        AdvancedSettingType? Type
        {
            get;
        }

        #endregion
    }

    /// <summary>
    /// Explicit values keep the numbers stable; reordering or inserting members must keep these
    /// assignments.
    /// </summary>
    public enum AdvancedSettingType
    {
        ClusterHA = 0,
        VM = 1,
        ClusterDRS = 2,
        VMHost = 3,
        DatastoreClusterSDRS = 4,
        VIServer = 5,
    }
}
