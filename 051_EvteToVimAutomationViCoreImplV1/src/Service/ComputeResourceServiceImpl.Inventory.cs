namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using EvteTo.VimAutomation.ViCore.Types.V1.Cluster;

   /// <summary>
   /// The HA isolation response conversions that the VM service reads per-VM overrides with.
   /// </summary>
   public partial class ComputeResourceServiceImpl
   {
      internal static HAIsolationResponse HAIsolationResponseFromApiType(string response)
      {
         HAIsolationResponse responseType = HAIsolationResponse.DoNothing;

         switch (response)
         {
            case "clusterIsolationResponse":
               responseType = HAIsolationResponse.AsSpecifiedByCluster;
               break;

            case "none":
               responseType = HAIsolationResponse.DoNothing;
               break;

            case "powerOff":
               responseType = HAIsolationResponse.PowerOff;
               break;

            case "shutdown":
               responseType = HAIsolationResponse.Shutdown;
               break;
         }

         return responseType;
      }

      internal static HAIsolationResponse HAIsolationResponseFromApiType20(bool? response)
      {
         HAIsolationResponse responseType = HAIsolationResponse.AsSpecifiedByCluster;

         if (response.HasValue)
         {
            responseType = response.Value ? HAIsolationResponse.PowerOff : HAIsolationResponse.DoNothing;
         }

         return responseType;
      }
   }
}
