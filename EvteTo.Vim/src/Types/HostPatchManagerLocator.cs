namespace EvteTo.Vim
{
   /// <summary>The vim25 HostPatchManagerLocator data object: where a host finds a patch.</summary>
   public partial class HostPatchManagerLocator : DynamicData { public string Url { get; set; } public string Proxy { get; set; } }
}
