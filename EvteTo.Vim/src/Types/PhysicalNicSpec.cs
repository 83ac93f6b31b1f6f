namespace EvteTo.Vim
{
   /// <summary>The vim25 PhysicalNicSpec data object.</summary>
   public partial class PhysicalNicSpec : DynamicData { public HostIpConfig Ip { get; set; } public PhysicalNicLinkInfo LinkSpeed { get; set; } }
}
