namespace EvteTo.VimAutomation.ViCore.Types.V1.Appliance.Services {

   /// <summary>
   /// Supported service operations
   /// </summary>
   public enum ApplianceServiceOperation {
      /// <summary>
      /// Start Service operation
      /// </summary>
      Start,
      /// <summary>
      /// Stop Service operation
      /// </summary>
      Stop,

      /// <summary>
      /// Restart Service operation
      /// </summary>
      Restart
   }

   /// <summary>
   /// Supported service states
   /// </summary>
   public enum ApplianceServiceState {
      /// <summary>
      /// Unknown state
      /// </summary>
      Unknown,
      /// <summary>
      /// The service is starting.
      /// Starting a service incoves execution of the command that starts the service.
      /// The Starting state is applicable to services only.
      /// </summary>
      Starting,
      /// <summary>
      /// The service is stopping.
      /// Stopping a service incoves the execution of the command that stops the service.
      /// The Stopping state is applicable to services only.
      /// </summary>
      Stopping,
      /// <summary>
      /// The service is running. 
      /// </summary>
      Started,
      /// <summary>
      /// The service is not running.
      /// </summary>
      Stopped
   }
}
