namespace EvteTo.VimAutomation.ViCore.Types.V1.Appliance.Services {

   /// <summary>
   /// Represents the interface to the object which provides information
   /// about the service / functionality registered in EvteTo vCenter Appliance's
   /// Management Service.
   /// </summary>
   public interface ViApplianceServiceInfo : EvteTo.VimAutomation.Sdk.Types.V1.VIObject, ExtensionData {

      /// <summary>
      /// The service description returned by the appliance management service
      /// </summary>
      string Description { get; }

      /// <summary>
      /// The state of the service.
      /// </summary>
      /// Valid values are:
      ///  - Unknown - the state cannot be determined
      ///  - Starting - The service is starting: Starting a service incoves execution of the command that starts the service. The Starting state is applicable to services
      ///  - Stopping - The service is stopping: Stopping a service incoves the execution of the command that stops the service. The Stopping state is applicable to services.
      ///  - Started - The service is running
      ///  - Stopped - THe service is not running.
      ApplianceServiceState State { get; }
   }
}
