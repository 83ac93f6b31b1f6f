namespace EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// How a cmdlet's object ids are handed to the connections they belong to.
   /// </summary>
   public class UidDispatchHelper
   {
      /// <summary>
      /// Gets or sets whether ids are reduced to their last relative name; cmdlets whose services parse the full id
      /// turn it off.
      /// </summary>
      public bool SimplifyIds { get; set; } = true;
   }
}
