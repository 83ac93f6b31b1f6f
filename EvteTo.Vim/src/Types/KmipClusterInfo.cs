/*
 * Holds three settable properties of a partial data object: a provider id, a default flag and a
 * management-type string.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 KmipClusterInfo data object.</summary>
   public partial class KmipClusterInfo : DynamicData
   {
      public KeyProviderId ClusterId { get; set; }
      public bool UseAsDefault { get; set; }
      public string ManagementType { get; set; }
   }
}
