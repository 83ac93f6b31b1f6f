/*
 * Shared base for cmdlets that act on a server connection: it decides which connections to use and
 * routes work to a typed client. Connections come from a property named Server when its element
 * type fits S; otherwise they come from the session variable named by the server manager. The
 * untyped DoWork turns each connection into a client of type C and calls the typed DoWork that
 * subclasses implement.
 */
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Reflection;

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   public abstract class ConnectedCmdlet<S, C, SM> : BaseCmdlet
      where S : class, VIConnection
      where SM : ServerManager<S, C>, new()
   {
      protected readonly SM _serverManager = new SM();

      protected abstract IEnumerable<TaskInterop> DoWork(C client, List<VIObjectCoreInterop> moList);

      protected override bool DisplayObsoleteWarnings => SettingsManager.DisplayObsoleteWarnings;

      public override List<VIConnection> ConnectionListFromParameter
      {
         get
         {
            List<VIConnection> lvResultConnectionList = null;

            // Looked up by name, so subclasses must name the property exactly Server.
            PropertyInfo lvServerPropertyInfo = GetType().GetProperty("Server");

            if (lvServerPropertyInfo != null)
            {
               object lvServerPropertyValue = lvServerPropertyInfo.GetValue(this, null);

               if (lvServerPropertyValue != null && IsConnectionParameter(lvServerPropertyInfo))
               {
                  // An array such as two servers gives a two-item list; a single value is wrapped
                  // in a one-item list.
                  lvResultConnectionList = new List<VIConnection>(lvServerPropertyInfo.PropertyType.IsArray
                      ? (VIConnection[])lvServerPropertyValue
                      : new[] { (VIConnection)lvServerPropertyValue });
               }
            }

            // Null when there is no Server property, when it is unset, or when its type is not a
            // connection of type S.
            return lvResultConnectionList;
         }
      }

      protected static bool IsConnectionParameter(PropertyInfo parameter)
      {
         var lvParameterType = parameter.PropertyType.IsArray ? parameter.PropertyType.GetElementType() : parameter.PropertyType;
         return typeof(S).IsAssignableFrom(lvParameterType);
      }

      protected sealed override List<TaskInterop> DoWork(VIConnection connection, List<VIObjectCoreInterop> moList)
      {
         // ToList forces the lazy sequence, so the subclass's work runs and its tasks are produced
         // inside this call.
         return DoWork(_serverManager
                .GetClient((S)connection), moList)
                .ToList();
      }

      protected override List<VIConnection> TryGetDefaultConnectionList()
      {
         S[] lvConnections = null;

         var lvServersVariable = SessionState.PSVariable.Get(_serverManager.ServersVarName);

         if (lvServersVariable != null && lvServersVariable.Value != null)
         {
            // Values stored through PowerShell may be wrapped in PSObject, both the variable's
            // value and each item in it, so both are unwrapped before the cast.
            lvConnections = (GetValueComingFromPSVariable(lvServersVariable.Value) as IEnumerable)?.OfType<object>()
                               .Select(GetValueComingFromPSVariable)
                               .Select(obj => obj as S)
                               .ToArray();
         }

         // An absent or empty server list is handed to the not-connected error.
         if (lvConnections == null || lvConnections.Length == 0)
         {
            MessageHelper.ThrowNotConnectedError();
         }

         return CommonUtil.UpcastList<S, VIConnection>(lvConnections);
      }

      private static object GetValueComingFromPSVariable(object obj)
      {
         return obj is PSObject ? ((PSObject)obj).BaseObject : obj;
      }
   }
}
