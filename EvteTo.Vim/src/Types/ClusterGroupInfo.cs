namespace EvteTo.Vim
{
   /// <summary>The vim25 ClusterGroupInfo data object.</summary>
   public partial class ClusterGroupInfo : DynamicData { public string Name { get; set; } public bool? UserCreated { get; set; } public string UniqueID { get; set; } }

   /// <summary>The vim25 ClusterVmGroup data object.</summary>
   public partial class ClusterVmGroup : ClusterGroupInfo { public ManagedObjectReference[] Vm { get; set; } }

   /// <summary>The vim25 ClusterHostGroup data object.</summary>
   public partial class ClusterHostGroup : ClusterGroupInfo { public ManagedObjectReference[] Host { get; set; } }

   public partial class ClusterConfigInfoEx
   {
      public ClusterGroupInfo[] Group { get; set; }
   }
}
