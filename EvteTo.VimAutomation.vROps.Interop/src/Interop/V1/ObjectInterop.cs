using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Interop.V1
{
   /// <summary>A connection to an operations manager server, as the implementation gives it.</summary>
   public interface OMServerInterop : OMServer, VIObjectInterop
   {
   }

   /// <summary>An alert, as the implementation gives it.</summary>
   public interface OMAlertInterop : OMAlert, VIObjectInterop
   {
   }

   /// <summary>An alert type, as the implementation gives it.</summary>
   public interface OMAlertTypeInterop : OMAlertType, VIObjectInterop
   {
   }

   /// <summary>An alert subtype, as the implementation gives it.</summary>
   public interface OMAlertSubtypeInterop : OMAlertSubtype, VIObjectInterop
   {
   }

   /// <summary>An alert definition, as the implementation gives it.</summary>
   public interface OMAlertDefinitionInterop : OMAlertDefinition, VIObjectInterop
   {
   }

   /// <summary>A recommendation, as the implementation gives it.</summary>
   public interface OMRecommendationInterop : OMRecommendation, VIObjectCoreInterop
   {
   }

   /// <summary>A resource, as the implementation gives it.</summary>
   public interface OMResourceInterop : OMResource, VIObjectInterop
   {
   }

   /// <summary>A statistic key, as the implementation gives it.</summary>
   public interface OMStatKeyInterop : OMStatKey, VIObjectCoreInterop
   {
   }

   /// <summary>A statistic sample, as the implementation gives it.</summary>
   public interface OMStatSampleInterop : OMStatSample
   {
   }

   /// <summary>A numeric statistic sample, as the implementation gives it.</summary>
   public interface OMStatFloatSampleInterop : OMStatFloatSample, OMStatSampleInterop
   {
   }

   /// <summary>A text statistic sample, as the implementation gives it.</summary>
   public interface OMStatStringSampleInterop : OMStatStringSample, OMStatSampleInterop
   {
   }

   /// <summary>A user, as the implementation gives it.</summary>
   public interface OMUserInterop : OMUser, VIObjectInterop
   {
   }
}
