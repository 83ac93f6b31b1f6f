namespace EvteTo.Vim
{
   /// <summary>The vim25 ClusterAction data object.</summary>
   public partial class ClusterAction : DynamicData
   {
      public string Type { get; set; }
      public ManagedObjectReference Target { get; set; }
   }
}
