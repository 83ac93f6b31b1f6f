/*
 * Declares the contracts the operations manager module uses to read alerts, resources, users and
 * statistics, and to change an alert's state. Several lookups by id or name have a twin that
 * returns a Task over the same result type. Only interfaces and one enum are declared here, so
 * they hold no state and set no order of calls.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.vROps.Types.V1;

namespace EvteTo.VimAutomation.vROps.Interop.V1.Service
{
   /// <summary>
   /// The state changes an alert can be given.
   /// </summary>
   public enum OMAlertChangeStateActionTypeEnum
   {
      /// <summary>
      /// SetOmAlert takes one of these members as its actionType.
      /// </summary>
      SUSPEND,
      UNSUSPEND,
      TAKEOWNERSHIP,
      RELEASEOWNERSHIP,
      CANCEL
   }

   /// <summary>
   /// Alerts, their types, definitions and recommendations.
   /// </summary>
   public interface OMAlertService
   {
      IEnumerable<OMAlertTypeInterop> GetOMAlertType(string[] name);

      Task<IEnumerable<OMAlertTypeInterop>> GetOMAlertTypeAsync(string[] name);

      IEnumerable<OMAlertSubtypeInterop> GetOMAlertSubtype(string[] name);

      Task<IEnumerable<OMAlertSubtypeInterop>> GetOMAlertSubtypeAsync(string[] name);

      /// <summary>The alerts of the given ids; unknown ids give nothing.</summary>
      IEnumerable<OMAlertInterop> GetOMAlert(string[] idList);

      /// <summary>The alerts of the given names (all when null), of one resource (all when null).</summary>
      IEnumerable<OMAlertInterop> GetOMAlerts(string[] name, string resourceId);

      /// <summary>
      /// Applies one state change to an alert and returns an alert object. suspendMinutes is
      /// optional and defaults to null.
      /// </summary>
      OMAlertInterop SetOmAlert(OMAlertInterop alert, OMAlertChangeStateActionTypeEnum actionType, int? suspendMinutes = null);

      IEnumerable<OMAlertDefinitionInterop> GetOMAlertDefinitionById(string[] idList);

      Task<IEnumerable<OMAlertDefinitionInterop>> GetOMAlertDefinitionByIdAsync(string[] idList);

      IEnumerable<OMAlertDefinitionInterop> GetOMAlertDefinitionByName(string[] name);

      /// <summary>
      /// This id-based overload returns interop objects, while the two overloads below return plain
      /// OMRecommendation.
      /// </summary>
      IEnumerable<OMRecommendationInterop> GetOMRecommendation(string[] idList);

      /// <summary>
      /// Overloads differ only by element type, so the argument's declared type picks
      /// recommendations by alert or by alert definition.
      /// </summary>
      IEnumerable<OMRecommendation> GetOMRecommendation(IEnumerable<OMAlert> alertList);

      IEnumerable<OMRecommendation> GetOMRecommendation(IEnumerable<OMAlertDefinition> alertDefinitionList);
   }

   /// <summary>
   /// Resources.
   /// </summary>
   public interface OMResourceService
   {
      /// <summary>
      /// A call with a single string[] binds here, since the name-based overload below needs at
      /// least three arguments.
      /// </summary>
      IEnumerable<OMResourceInterop> GetOMResource(params string[] id);

      Task<IEnumerable<OMResourceInterop>> GetOMResourceByIdAsync(string[] idList);

      IEnumerable<OMResourceInterop> GetOMResource(string[] name, string[] resourceKind, string[] adapterKind, bool orphaned = false);

      /// <summary>
      /// Each entity is paired with its resource as a key-value pair.
      /// </summary>
      IEnumerable<KeyValuePair<VIObjectCore, OMResource>> GetOMResource(VIObjectCore[] entities);
   }

   /// <summary>
   /// Users.
   /// </summary>
   public interface OMUserService
   {
      IEnumerable<OMUserInterop> GetOMUser(string[] idList);

      Task<IEnumerable<OMUserInterop>> GetOMUserByIdAsync(string[] idList);

      IEnumerable<OMUserInterop> GetOMUserByName(string[] name);
   }

   /// <summary>
   /// Statistics and their keys.
   /// </summary>
   public interface OMStatService
   {
      /// <summary>
      /// key is an array so one call can ask for several statistics. The nullable range and
      /// interval arguments may be null.
      /// </summary>
      IEnumerable<OMStatSample> GetOMStat(OMResource resource, OMStatKey[] key, DateTime? from, DateTime? to,
         OMStatIntervalType? intervalType, int? intervalCount, OMStatRollupType? rollupType);

      /// <summary>
      /// Finds keys by kind and name. The overload below finds them for one resource.
      /// </summary>
      IEnumerable<OMStatKeyInterop> GetOMStatKey(string[] adapterKind, string[] resourceKind, string[] name);

      IEnumerable<OMStatKeyInterop> GetOMStatKey(OMResource resource, string[] name);
   }
}
