/*
 * Holds full name, organisation name, computer name and product ID values.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 CustomizationUserData data object.</summary>
   public partial class CustomizationUserData : DynamicData
   {
      public string FullName { get; set; }
      public string OrgName { get; set; }
      /// <summary>
      /// Any CustomizationName subtype, as with CustomizationLinuxPrep.HostName.
      /// </summary>
      public CustomizationName ComputerName { get; set; }
      public string ProductId { get; set; }
   }
}
