/*
 * Carries workgroup or domain join values plus a domain account name and password.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationIdentification data object.</summary>
   public partial class CustomizationIdentification : DynamicData
   {
      public string JoinWorkgroup { get; set; }
      public string JoinDomain { get; set; }
      public string DomainAdmin { get; set; }
      /// <summary>
      /// A CustomizationPassword, whose PlainText flag says how Value is stored.
      /// </summary>
      public CustomizationPassword DomainAdminPassword { get; set; }
   }
}
