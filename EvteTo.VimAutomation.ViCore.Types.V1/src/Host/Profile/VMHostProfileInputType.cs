namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// Represents the type of the check-compliance inputs.
    /// </summary>
    public enum VMHostProfileInputType
    {
        /// <summary>
        /// The input is required and should be provided by the user.
        /// </summary>
        Required,
        /// <summary>
        /// The input does not apply to the host.
        /// </summary>
        Inapplicable
    }
}
