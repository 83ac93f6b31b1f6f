namespace EvteTo.Vim
{
   /// <summary>The members of PhysicalNic that the host networking reads.</summary>
   public partial class PhysicalNic
   {
      public PhysicalNicLinkInfo LinkSpeed { get; set; }
      public PhysicalNicLinkInfo[] ValidLinkSpecification { get; set; }
      public PhysicalNicSpec Spec { get; set; }
      public bool? WakeOnLanSupported { get; set; }
   }
}
