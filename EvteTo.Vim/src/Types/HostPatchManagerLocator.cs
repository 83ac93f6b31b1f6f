namespace EvteTo.Vim
{
   /// <summary>The vim25 HostPatchManagerLocator data object.</summary>
   public partial class HostPatchManagerLocator : DynamicData
   {
      public string Url { get; set; }
      public string Proxy { get; set; }
   }
}
