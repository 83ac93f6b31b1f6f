namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// The VMHostProfileInput interface defines the check-compliance inputs.
    /// </summary>
    public interface VMHostProfileInput
    {
        /// <summary>
        /// The key property name of the required input.
        /// </summary>
        string Key { get; }

        /// <summary>
        /// The type of the required input.
        /// </summary>
        VMHostProfileInputType Type { get; }
    }    
}
