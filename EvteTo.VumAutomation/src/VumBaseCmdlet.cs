/*
 * Base for cmdlets that work against an update manager server tied to a server connection. DoWork
 * rejects host-agent connections and API versions below 2.5. It then takes the update manager
 * client cached in VumClientManager under the connection id, replaces it with a freshly connected
 * one when it is absent or stale, and passes it to the subclass's DoWorkVum. The remaining members
 * are helpers for subclasses: case-insensitive wildcard filtering, a same-server check, matching
 * baselines to inventory items by target type, and throwing VimException errors.
 */
namespace EvteTo.VumAutomation
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Management.Automation;

   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10Ps;
   using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
   using EvteTo.VimAutomation.ViCore.Util10Ps;
   using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
   using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using EvteTo.VumAutomation.Resources;
   using EvteTo.VumAutomation.Types;
   using EvteTo.VumAutomation.Types.ServiceInterfaces;

   using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

   public abstract class VumBaseCmdlet : BaseCmdlet
   {
      protected delegate string GetPropertyDelegate<T>(T obj);
      /// <summary>
      /// Called by DoWork with the client it has just validated or connected and registered for
      /// this connection; the returned task list becomes DoWork's result.
      /// </summary>
      protected abstract List<TaskInterop> DoWorkVum(IVumClient client, List<VIObjectCoreInterop> moList);

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // Both checks run before any update manager client is created or cached, so an
         // unsupported connection leaves the cache untouched.
         var apiInfo = client.ConnectivityService.GetApiInfo();
         if (apiInfo.ApiType == ApiType.HostAgent)
         {
            string error = string.Format(StringResources.NotSupportedConnectionType_Error,
               client.ConnectivityService.ServerAddress);
            throw new VimException("NotSupportedConnectionType", ErrorCategory.InvalidOperation, error);
         }

         if (apiInfo.ApiVersion < 2.5)
         {
            string error = string.Format(StringResources.Insufficient_VIM_API_Version,  "2.5");
            throw new VimException("Insufficient_VIM_API_Version", ErrorCategory.InvalidOperation, error);
         }

         IVumClient vumClient = VumClientManager.GetConnectedVumClient(client);
         string connectionId = client.ConnectionId;
         if (vumClient != null)
         {
            var connectionIsValid = vumClient.VumConnectivityService.IsSessionValid();
            // A cached client counts as stale when its own session is invalid or its underlying
            // server connection has dropped.
            if (!connectionIsValid || !vumClient.VimClient.ConnectivityService.IsConnected)
            {
               // possibly disposed client
               if (connectionIsValid)
               {
                  // disconnect the remote vum client if the session is valid
                  VumClientManager.UnregisterVumClient(connectionId, vumClient);
               }

               // Create a new Vum client object.
               vumClient = VumClientManager.GetVumClient(client);
               // If the session was valid, the old client was unregistered and disconnected above;
               // if it was invalid, the old client is simply overwritten by RegisterVumClient.
               vumClient.VumConnectivityService.ConnectToVumServer();
               // Registration comes after connecting, so a connect that throws leaves no new
               // client in the cache.
               VumClientManager.RegisterVumClient(connectionId, vumClient);
            }
         }
         else
         {
            vumClient = VumClientManager.GetVumClient(client);
            vumClient.VumConnectivityService.ConnectToVumServer();
            VumClientManager.RegisterVumClient(connectionId, vumClient);
         }

         return DoWorkVum(vumClient, moList);
      }

      protected virtual IVumClient GetVUMClient(VIAutomation client)
      {
         // Returns the cached client or null; unlike DoWork, it neither checks the session nor
         // connects.
         return VumClientManager.GetConnectedVumClient(client);
      }

      protected virtual IList<T> GetMatchingObjects<T>(
         IEnumerable<T> objects,
         IEnumerable<string> stringPatterns,
         GetPropertyDelegate<T> propertyRetriever)
      {
         IList<T> result = new List<T>();
         var wildcards = new List<WildcardPattern>();
         foreach (var pattern in stringPatterns)
         {
            wildcards.Add(new WildcardPattern(pattern, WildcardOptions.IgnoreCase));
         }

         foreach (var obj in objects)
         {
            foreach (var pattern in wildcards)
            {
               // Each object is added once, in the order of objects, however many patterns match
               // it; no patterns gives an empty list. propertyRetriever runs once per pattern, and
               // Contains uses the default equality of T.
               if (pattern.IsMatch(propertyRetriever(obj)) && !result.Contains(obj))
               {
                  result.Add(obj);
               }
            }
         }

         return result;
      }

      protected virtual List<string> GetMatchingStrings(
         IEnumerable<string> objects,
         IEnumerable<string> stringPatterns)
      {
         var result = new List<string>();
         var wildcards = new List<WildcardPattern>();
         foreach (var pattern in stringPatterns)
         {
            wildcards.Add(new WildcardPattern(pattern, WildcardOptions.IgnoreCase));
         }

         foreach (var obj in objects)
         {
            foreach (var pattern in wildcards)
            {
               // Matching ignores case but Contains does not, so "VM1" and "vm1" are both kept
               // when each matches.
               if (pattern.IsMatch(obj) && !result.Contains(obj))
               {
                  result.Add(obj);
               }
            }
         }

         return result;
      }

      protected static bool AreAllObjectsFromTheSameServer(
         VIAutomation client,
         params VIObjectCoreInterop[] objects)
      {
         // A null or empty objects array yields true.
         if (null != objects)
         {
            foreach (var obj in objects)
            {
               if (obj.GetClient() != client)
               {
                  return false;
               }
            }
         }

         return true;
      }

      protected static bool IsBaselineTypeSuitableToEntity(
         InventoryItem entity,
         BaselineTargetType baselineType)
      {
         var isSuitable = false;
         switch (baselineType)
         {
            case BaselineTargetType.Host:
               // Any folder that is not a VM folder counts as a host container, e.g. a datacenter
               // or host-and-cluster folder.
               if (entity is VMHost || entity is Datacenter || entity is Cluster ||
                   (entity is Folder && ((Folder)entity).Type != FolderType.VM))
               {
                  isSuitable = true;
               }

               break;
            case BaselineTargetType.VM:
            case BaselineTargetType.VA:
               // VM and VA baselines share one rule; a cluster or host folder is never suitable.
               if (entity is VirtualMachine || entity is Template || entity is Datacenter ||
                   (entity is Folder &&
                    (((Folder)entity).Type == FolderType.VM ||
                     ((Folder)entity).Type == FolderType.Datacenter)) ||
                   entity is VApp)
               {
                  isSuitable = true;
               }

               break;
         }

         // Any baselineType other than Host, VM or VA leaves the result false.
         return isSuitable;
      }

      protected static ICollection<T> FilterBaselinesByEntityTipe<T>(IList<InventoryItem> entity,
         ICollection<T> baselines)
         where T : Baseline
      {
         var result = new List<T>();
         foreach (var bl in baselines)
         {
            foreach (var en in entity)
            {
               // A baseline is kept if it suits at least one entity, and IndexOf keeps it from
               // being added twice; an empty entity list gives an empty result.
               if (IsBaselineTypeSuitableToEntity(en, bl.TargetType) && result.IndexOf(bl) == -1)
               {
                  result.Add(bl);
               }
            }
         }

         return result;
      }

      protected void ThrowInvalidArgumentVimException(string errorId, string message, string connectionId)
      {
         // Always throws; the error carries the connection id as its server id and has severity
         // Error.
         var vimException =
            new VimException(errorId, ErrorCategory.InvalidArgument, message, VimExceptionSeverity.Error,
               connectionServerId: connectionId);
         throw vimException;
      }

      protected void ThrowDistributedInvalidArgumentVimException(
         string errorId,
         string message,
         string connectionId,
         object targetObject)
      {
         var vimException =
            new VimException(
               errorId,
               ErrorCategory.InvalidArgument,
               message,
               VimExceptionSeverity.Error,
               targetObject,
               connectionServerId: connectionId);
         // The exception also carries the target object, and what is thrown is the result of
         // MakeDistributedTerminatingError, not the VimException itself.
         throw ExceptionHelper.MakeDistributedTerminatingError(vimException);
      }
   }
}
