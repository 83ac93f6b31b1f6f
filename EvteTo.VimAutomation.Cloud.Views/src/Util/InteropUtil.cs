/*
 * Turns an object reference from the cloud API into a live view from a connected VIM server. The
 * server is found by fetching it through its href with the cloud client; the result is cached per
 * href. Its Uuid is then matched against the InstanceUuid of each currently connected server to
 * get a client. The reference type string is translated to a VIM type name through a fixed table.
 * The view is then read either directly by managed object reference or by listing every entity of
 * that type and matching the reference value. Any failure that is not already a CloudException is
 * wrapped in one.
 */
namespace EvteTo.VimAutomation.Cloud.Views.Util
{
   #region Usings

   using System;
   using System.Collections.Generic;
   using Vim = EvteTo.Vim;
   using Exceptions;
   using Interop = global::EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using Util = EvteTo.VimAutomation.Cloud.Views.Util;
   using ViCore = EvteTo.VimAutomation.ViCore.Types.V1;

   #endregion
   /// <summary>
   /// Utility methods that require SDK types
   /// </summary>
   public class InteropUtil
   {
      #region VimObjectRef utilities
      /// <summary>
      /// Keys are cloud reference type strings and values are VIM managed object type names. The
      /// default comparer makes lookups case-sensitive, so "datastore" does not match "DATASTORE".
      /// </summary>
      private static readonly Dictionary<string,string> _cloudRefTypeToVimType;
      public const string DATASTORE_REF_TYPE = "DATASTORE";
      public const string RESOURCE_POOL_REF_TYPE = "RESOURCE_POOL";
      public const string DV_PORTGROUP_REF_TYPE = "DV_PORTGROUP";
      public const string NETWORK_REF_TYPE = "NETWORK";
      public const string VIRTUAL_MACHINE = "VIRTUAL_MACHINE";
      public const string DV_SWITCH = "DV_SWITCH";
      /// <summary>
      /// Keyed by server href and filled only in GetVimServer. Entries are added and never removed.
      /// The cache is static, so it is shared across every CloudClient passed in, and the first
      /// client to fetch a given href supplies the cached server.
      /// </summary>
      private static readonly Dictionary<string, VimServer> _vimServerCache;

      #region Public API

      /// <summary>
      /// Returns the live dictionary held by the class, not a copy.
      /// </summary>
      public static IDictionary<string,string> CloudRefTypeToVimType
      {
         get { return _cloudRefTypeToVimType; }
      }

      /// <summary>
      /// Runs once, before the first use of any static member, so both dictionaries exist before
      /// any lookup.
      /// </summary>
      static InteropUtil()
      {
         _vimServerCache = new Dictionary<string, VimServer>();

         _cloudRefTypeToVimType = new Dictionary<string, string>();
         _cloudRefTypeToVimType[RESOURCE_POOL_REF_TYPE] = "ResourcePool";
         _cloudRefTypeToVimType[DATASTORE_REF_TYPE] = "Datastore";
         _cloudRefTypeToVimType["HOST"] = "HostSystem";
         _cloudRefTypeToVimType[VIRTUAL_MACHINE] = "VirtualMachine";
         _cloudRefTypeToVimType["VIRTUAL_APP"] = "VirtualApp";
         _cloudRefTypeToVimType[NETWORK_REF_TYPE] = "Network";
         _cloudRefTypeToVimType[DV_PORTGROUP_REF_TYPE] = "DistributedVirtualPortgroup";
         _cloudRefTypeToVimType[DV_SWITCH] = "DistributedVirtualSwitch";

      }

      /// <summary>
      /// Get view object for the given VIM reference
      /// </summary>
      public static Vim.ViewBase GetViewByRef(VimObjectRef1 reference, CloudClient client, string[] properties)
      {
          return GetViewByRef(reference.MoRef, reference.VimServerRef, reference.VimObjectType, client, properties);
      }

          /// <summary>
      /// Get view object for the given VIM reference
      /// </summary>
      public static Vim.ViewBase GetViewByRef(VimObjectRef reference, CloudClient client, string[] properties)
      {
          return GetViewByRef(reference.MoRef, reference.VimServerRef, reference.VimObjectType, client, properties);
      }

      /// <summary>
      /// Example: a type of "DATASTORE" with reference "datastore-12" gives Type "Datastore" and
      /// Value "datastore-12". An unknown type raises a CloudException, which the catch block
      /// rethrows unchanged. Other failures, such as no matching connected server raised as
      /// something other than CloudException, or an error inside GetViNetView, are wrapped with a
      /// null Error and the original as the inner exception.
      /// </summary>
      private static Vim.ViewBase GetViewByRef(string moRefStr, Reference vimServerRef, string vimObjectType, CloudClient client, string[] properties)
      {
          Vim.ViewBase result = null;

          try
          {
              VIAutomation cn = GetViClient(GetVimServer(vimServerRef.Href, client));

              Vim.ManagedObjectReference vimObjectRef = new Vim.ManagedObjectReference();
              if (_cloudRefTypeToVimType.ContainsKey(vimObjectType))
              {
                  vimObjectRef.Type = _cloudRefTypeToVimType[vimObjectType];
              }
              else
              {
                  string msg = string.Format(
                     EvteTo.VimAutomation.Cloud.Views.Resources.Strings.Views_InteropUtil_GetViewByRef_InvalidRefType,
                     vimObjectType);
                  throw new CloudException(msg);
              }
              vimObjectRef.Value = moRefStr;
              result = cn.MoService.GetViNetView<Vim.ViewBase>(vimObjectRef.ToString(), properties);
          }
          catch (Exception ex)
          {
              if (!(ex is CloudException))
              {
                  string msg = string.Format(EvteTo.VimAutomation.Cloud.Views.Resources.Strings.Views_InteropUtil_GetViewByRef_Error,
                  moRefStr);
                  throw new CloudException(msg, null, ex);
              }
              else
              {
                  throw;
              }
          }
          return result;
      }

      public static Vim.ViewBase GetViewByType(VimObjectRef1 reference, CloudClient client, string[] properties)
      {
         return GetViewByType(reference.MoRef, reference.VimServerRef, reference.VimObjectType, client, properties);
      }

      public static Vim.ViewBase GetViewByType(VimObjectRef reference, CloudClient client, string[] properties)
      {
          return GetViewByType(reference.MoRef, reference.VimServerRef, reference.VimObjectType, client, properties);
      }

      /// <summary>
      /// Unlike GetViewByRef, this lists every entity of the mapped type and compares reference
      /// values case-insensitively. It returns null instead of throwing when no entity matches. Its
      /// type-translation and error-wrapping rules are the same as GetViewByRef.
      /// </summary>
      private static Vim.ViewBase GetViewByType(string moRefStr, Reference vimServerRef, string vimObjectType, CloudClient client, string[] properties)
      {
         Vim.ViewBase result = null;
         
         try
         {
            VIAutomation cn = GetViClient(GetVimServer(vimServerRef.Href, client));
            
            // find the correct Vim object type
            string vimObjectTypeViews = null;
            if (_cloudRefTypeToVimType.ContainsKey(vimObjectType))
            {
               vimObjectTypeViews = _cloudRefTypeToVimType[vimObjectType];
            }
            else
            {
               string msg = string.Format(
                  EvteTo.VimAutomation.Cloud.Views.Resources.Strings.Views_InteropUtil_GetViewByRef_InvalidRefType,
                  vimObjectType);
               throw new CloudException(msg);
            }

            foreach (Vim.ViewBase match in cn.MoService.GetViNetEntityView(
               vimObjectTypeViews,
               null,
               null,
               properties))
            {
               // Both sides are lowered with the invariant culture, so "VM-5" and "vm-5" match.
               if (match.MoRef.Value.ToLowerInvariant() == moRefStr.ToLowerInvariant())
               {
                  result = match;
                  break;
               }
            }
         }
         catch (Exception ex)
         {
            if (!(ex is CloudException))
            {
               string msg = string.Format(EvteTo.VimAutomation.Cloud.Views.Resources.Strings.Views_InteropUtil_GetViewByRef_Error,
               moRefStr);
               throw new CloudException(msg, null, ex);
            }
            else
            {
               throw;
            }
         }
         return result;
      }


      /// <summary>
      /// Scans the connected server list in order and returns the client of the first entry whose
      /// InstanceUuid equals the server Uuid, ignoring case. If none matches, it throws a
      /// CloudException naming the server URL.
      /// </summary>
      public static VIAutomation GetViClient(VimServer server)
      {
         List<VIServerInterop> connections = ViCoreServiceFactory.ViCoreService.ClientManager.ConnectedServerList;
         
         VIAutomation result = null;
         foreach (VIServerInterop connection in connections)
         {
            if (connection.InstanceUuid.Equals(server.Uuid, StringComparison.OrdinalIgnoreCase))
            {
               result = connection.GetClient();
               break;
            }
         }
         if (result == null)
         {
            string msg = string.Format(EvteTo.VimAutomation.Cloud.Views.Resources.Strings.Views_InteropUtil_GetViClient_ClientNotFound,
               server.Url);
            throw new CloudException(msg);
         }
         return result;
      }

      #endregion


      /// <summary>
      /// Only the first request for a given href reaches the cloud API. Later calls return the
      /// cached object, even if the server has changed since.
      /// </summary>
      private static VimServer GetVimServer(string href, CloudClient client)
      {
         if (!_vimServerCache.ContainsKey(href))
         {
            _vimServerCache[href] = client.GetView<VimServer>(href);
         }
         return _vimServerCache[href];
      }

      #endregion
   }
}
