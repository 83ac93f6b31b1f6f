using System.Security;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   /// <summary>
   /// A user account a host profile configures: its role, description and password policy.
   /// </summary>
   public class VMHostProfileUserConfigurationImpl : VMHostProfileConfigurationImpl, VMHostProfileUserConfigurationInterop
   {
      internal VMHostProfileUserConfigurationImpl(VimClient client, string userName, string role, string description,
         VMHostProfilePasswordPolicy passwordPolicy, SecureString password, VMHostProfileInterop hostProfile)
         : base(client, "VMHostProfileUserConfiguration", userName, hostProfile)
      {
         UserName = userName;
         Role = role;
         Description = description;
         PasswordPolicy = passwordPolicy;
         Password = password;
      }

      /// <summary>Gets the user name.</summary>
      public string UserName { get; }

      /// <summary>Gets the role of the user.</summary>
      public string Role { get; }

      /// <summary>Gets the description of the user.</summary>
      public string Description { get; }

      /// <summary>Gets how the user's password is set.</summary>
      public VMHostProfilePasswordPolicy PasswordPolicy { get; }

      /// <summary>Gets the password.</summary>
      public SecureString Password { get; }
   }
}
