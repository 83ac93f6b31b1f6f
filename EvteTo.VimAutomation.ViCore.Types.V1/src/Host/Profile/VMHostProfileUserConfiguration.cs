using System.Security;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// The VMHostProfileUserConfiguration interface defines the user configuration host profile policy.
    /// </summary>
    public interface VMHostProfileUserConfiguration : VIObjectCore
    {
        /// <summary>
        /// The name of the user.
        /// </summary>
        string UserName { get; }

        /// <summary>
        /// The role of the user.
        /// </summary>
        string Role { get; }

        /// <summary>
        /// The description of the user.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// The password policy of the user.
        /// </summary>
        VMHostProfilePasswordPolicy PasswordPolicy { get; }

        /// <summary>
        /// The password of the user.
        /// </summary>
        SecureString Password { get; }

        /// <summary>
        /// The host profile to which the user configuration belongs.
        /// </summary>
        VMHostProfile HostProfile { get; }
    }
}
