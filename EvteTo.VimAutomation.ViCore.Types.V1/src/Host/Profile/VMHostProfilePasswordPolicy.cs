namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// Represents the password policy type for the user being defined.
    /// </summary>
    public enum VMHostProfilePasswordPolicy
    {
        /// <summary>
        /// Specifies call-specific password policy. Such policy can be used
        /// when configuring a managed host profile which should not have user security configurations.
        /// </summary>
        Default,
        /// <summary>
        /// Specifies that the user wants to provide the password during
        /// checking compliance or remediation of a host.
        /// </summary>
        UserInput,
        /// <summary>
        /// Specifies a fixed password.
        /// </summary>
        Fixed,
        /// <summary>
        /// Specifies a password checked against a clear text dictionary.
        /// </summary>
        ClearTextDictionary,
        /// <summary>
        /// Specifies that the password login of the user is disabled.
        /// </summary>
        Disabled,
        /// <summary>
        /// Specifies a restricted password.
        /// </summary>
        Password
    }
}
