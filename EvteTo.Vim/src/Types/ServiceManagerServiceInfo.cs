namespace EvteTo.Vim
{
   /// <summary>A service that a service manager offers: its name, location and the object that runs its commands.</summary>
   public partial class ServiceManagerServiceInfo : DynamicData
   {
      public string ServiceName { get; set; }
      public string[] Location { get; set; }
      public ManagedObjectReference Service { get; set; }
      public string Description { get; set; }
   }
}
