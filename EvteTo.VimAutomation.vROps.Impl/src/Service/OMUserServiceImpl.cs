/*
 * Reads vROps users through the connection's server API and wraps each one as an OMUserImpl bound
 * to this client's connection id. Users can be fetched one id at a time, in parallel batches by
 * id, or all at once and filtered by name. The by-id and by-name paths report failures through the
 * core error service instead of letting them escape.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Linq;
using EvteTo.VimAutomation.VROps.Views;
using EvteTo.VimAutomation.vROps.Interop.V1;
using EvteTo.VimAutomation.vROps.Interop.V1.Service;
using EvteTo.VimAutomation.vROps.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.vROps.Impl.V1.Service
{
   public class OMUserServiceImpl: OMUserService
   {
      private readonly OMClientImpl _client;
      internal OMUserServiceImpl(OMClientImpl client)
      {
         _client = client;
      }

      public IEnumerable<OMUserInterop> GetOMUser(string[] idList)
      {
         // This is an iterator, so nothing is fetched until the result is enumerated. Each id is
         // requested separately; a failed id is reported and skipped, and the loop moves on to the
         // next one.
         foreach (string userId in idList)
         {
            OMUserInterop user = null;
            try
            {
               user = OMUserFromApiObject(_client.ConnectionService.ViewClient.ServerApi.GetUser(userId));
            }
            catch (Exception e)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  _client.OmErrorService.ConvertException("EvteTo.VimAutomation.vROps.Impl.V1.UserService.GetOMUser",
                                                          Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, e));
            }
            if (user != null) yield return user;
         }
      }

      public async Task<IEnumerable<OMUserInterop>> GetOMUserByIdAsync(string[] idList)
      {
         var batchCollector = new BatchObjectCollector(_client);
         // The batch collector calls the lambda with id batches and receives the values 4 and
         // 2048; each batch blocks on the async call's Result and drops null users.
         return await batchCollector.GetObjectByIdParallelAsync<OMUserInterop>(idList,
            (client, batch) => client.ConnectionService.ViewClient.ServerApi
                                     .GetUsersAsync(batch, null, null).Result.User
                                     .Where(u => u != null).Select(OMUserFromApiObject), 4, 2048);
      }

      public IEnumerable<OMUserInterop> GetOMUserByName(string[] name)
      {
         IEnumerable<OMUserInterop> omUserList = null;
         try
         {
            // Fetches every user with no server-side filter and lists them, then maps them lazily;
            // a null name list returns them all.
            omUserList = _client.ConnectionService.ViewClient.ServerApi.GetUsers(null, null, null).User
                                .ToList().Select(OMUserFromApiObject);

            if (name != null)
               omUserList = CommonUtil.FilterStream(omUserList, "Name", name, true);
         }
         catch (Exception e)
         {
            CoreServiceFactory.CoreService.ErrorService.ProcessError(
               _client.OmErrorService.ConvertException("EvteTo.VimAutomation.vROps.Impl.V1.UserService.GetOMUserByName",
                                                       Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, e));
         }
         // Null if the request failed and ProcessError returned, otherwise the lazily mapped and
         // possibly filtered users.
         return omUserList;
      }

      private OMUserInterop OMUserFromApiObject(User user)
      {
         var connId = _client.ConnectionService.ConnectionId;

         // The connection id is read from the client each time a user is wrapped, and the raw API
         // object is kept alongside the copied fields.
         return new OMUserImpl(user.Id, user.Username, user.FirstName, user.LastName, user.EmailAddress, user.Enabled, user, connId);
      }
   }

}
