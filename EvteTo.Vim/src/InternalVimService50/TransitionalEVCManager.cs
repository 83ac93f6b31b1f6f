namespace EvteTo.Vim.InternalVimService50
{
   /// <summary>The arguments of TransitionalEVCManager.</summary>
   public class TransitionalEVCManagerRequestType
   {
      /// <summary>The cluster.</summary>
      public ManagedObjectReference _this { get; set; }
   }

   /// <summary>The request of TransitionalEVCManager.</summary>
   public class TransitionalEVCManagerRequest
   {
      /// <summary>The arguments.</summary>
      public TransitionalEVCManagerRequestType TransitionalEVCManager { get; set; }
   }

   /// <summary>The result of TransitionalEVCManager.</summary>
   public class TransitionalEVCManagerResponse
   {
      /// <summary>The EVC manager of the cluster.</summary>
      public ManagedObjectReference returnval { get; set; }
   }

   /// <summary>The response of TransitionalEVCManager.</summary>
   public class TransitionalEVCManagerResponse1
   {
      /// <summary>The result.</summary>
      public TransitionalEVCManagerResponse TransitionalEVCManagerResponse { get; set; }
   }

   /// <summary>The arguments of ConfigureEVC_Task.</summary>
   public class ConfigureEVCRequestType
   {
      /// <summary>The EVC manager.</summary>
      public ManagedObjectReference _this { get; set; }

      /// <summary>The EVC mode key.</summary>
      public string evcModeKey { get; set; }
   }

   /// <summary>The request of ConfigureEVC_Task.</summary>
   public class ConfigureEVC_TaskRequest
   {
      /// <summary>The arguments.</summary>
      public ConfigureEVCRequestType ConfigureEVC_Task { get; set; }
   }

   /// <summary>The result of ConfigureEVC_Task.</summary>
   public class ConfigureEVC_TaskResponse
   {
      /// <summary>The task.</summary>
      public ManagedObjectReference returnval { get; set; }
   }

   /// <summary>The response of ConfigureEVC_Task.</summary>
   public class ConfigureEVC_TaskResponse1
   {
      /// <summary>The result.</summary>
      public ConfigureEVC_TaskResponse ConfigureEVC_TaskResponse { get; set; }
   }

   /// <summary>The arguments of DisableEVC_Task.</summary>
   public class DisableEVCRequestType
   {
      /// <summary>The EVC manager.</summary>
      public ManagedObjectReference _this { get; set; }
   }

   /// <summary>The request of DisableEVC_Task.</summary>
   public class DisableEVC_TaskRequest
   {
      /// <summary>The arguments.</summary>
      public DisableEVCRequestType DisableEVC_Task { get; set; }
   }

   /// <summary>The result of DisableEVC_Task.</summary>
   public class DisableEVC_TaskResponse
   {
      /// <summary>The task.</summary>
      public ManagedObjectReference returnval { get; set; }
   }

   /// <summary>The response of DisableEVC_Task.</summary>
   public class DisableEVC_TaskResponse1
   {
      /// <summary>The result.</summary>
      public DisableEVC_TaskResponse DisableEVC_TaskResponse { get; set; }
   }

   public partial interface InternalvimPortType
   {
      /// <summary>Gets the EVC manager of a cluster.</summary>
      TransitionalEVCManagerResponse1 TransitionalEVCManager(TransitionalEVCManagerRequest request);

      /// <summary>Sets the EVC mode of a cluster.</summary>
      ConfigureEVC_TaskResponse1 ConfigureEVC_Task(ConfigureEVC_TaskRequest request);

      /// <summary>Turns EVC off on a cluster.</summary>
      DisableEVC_TaskResponse1 DisableEVC_Task(DisableEVC_TaskRequest request);
   }
}
