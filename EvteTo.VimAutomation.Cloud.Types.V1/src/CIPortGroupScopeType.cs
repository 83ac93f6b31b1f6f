namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// Scopes widen in reverse order: VApp, then Org, then Global.
    /// </summary>
    public enum CIPortGroupScopeType
    {
        /// <summary>
        /// The port group is not on the set of known port groups.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// The port group is visible from all organizations.
        /// </summary>
        Global = 1,
        /// <summary>
        /// The port group is visible only from within the organization.
        /// </summary>
        Org = 2,
        /// <summary>
        /// The port group is visible only from within the vApp.
        /// </summary>
        VApp = 3
    }
}
