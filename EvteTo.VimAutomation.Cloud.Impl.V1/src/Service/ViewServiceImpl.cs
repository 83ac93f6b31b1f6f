using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Exceptions;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   internal class ViewServiceImpl : BaseServiceImpl, ViewService
   {
      public ViewServiceImpl(CIClientImpl client)
         : base(client)
      {
         // Do nothing.
      }

      /// <see cref="ViewService.GetCiView(string[],Nullable{CIViewLevel},bool)"/>
      public IEnumerable<SchemaConvertable> GetCiView(string[] idList, CIViewLevel? viewLevel,
         bool exactViewLevelOnly = true)
      {
         foreach (string id in idList)
         {
            SchemaConvertable resultObj = null;
            try
            {
               resultObj = Client.ConnectivityService.ViewClient.GetView(id, viewLevel, exactViewLevelOnly);
            }
            catch (EntityNotFoundException)
            {
               // entity not found
            }
            catch (CloudException ex)
            {
               if (!SkipNotFoundException(ex))
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     ExceptionUtil.ConvertException(ex,
                     "CloudImpl_ViewServiceImpl_GetGetCloudView_Error", Client.ConnectionId));
               }
            }
            catch (Exception ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  ExceptionUtil.ConvertException(ex,
                  "CloudImpl_ViewServiceImpl_GetGetCloudView_Error", Client.ConnectionId));
            }
            if (resultObj != null)
               yield return resultObj;
         }
      }

      /// <see cref="ViewService.GetCiView(string[],Type)"/>
      public IEnumerable<SchemaConvertable> GetCiView(string[] idList, Type viewType)
      {
         foreach (string id in idList)
         {
            SchemaConvertable resultObj = null;
            try
            {
               resultObj = Client.ConnectivityService.ViewClient.GetView(id, viewType);
            }
            catch (EntityNotFoundException)
            {
               // entity not found
            }
            catch (CloudException ex)
            {
               if (!SkipNotFoundException(ex))
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     ExceptionUtil.ConvertException(ex,
                     "CloudImpl_ViewServiceImpl_GetGetCloudView_Error", Client.ConnectionId));
               }
            }
            catch (Exception ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  ExceptionUtil.ConvertException(ex,
                  "CloudImpl_ViewServiceImpl_GetGetCloudView_Error", Client.ConnectionId));
            }
            if (resultObj != null)
               yield return resultObj;
         }
      }

      /// <see cref="ViewService.GetCiView(List{CIObjectInterop})"/>
      public IEnumerable<SchemaConvertable> GetCiView(List<CIObjectInterop> cloudObjectList)
      {
         if (cloudObjectList == null)
         {
            yield break;
         }
         foreach (CIObjectCoreInterop ciobj in cloudObjectList)
         {
            SchemaConvertable resultObj = null;
            try
            {
               if (ciobj is CIServer)
               {
                  if (Client.ConnectivityService.ViewCloudServer is VCloud)
                  {
                     Client.ConnectivityService.ViewCloudServer.UpdateViewData();
                  }
                  resultObj = Client.ConnectivityService.ViewCloudServer;
               }
               else
               {
                  resultObj = Client.ConnectivityService.ViewClient.GetView(((CIObjectInterop)ciobj).Href);
               }
            }
            catch (Exception ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  ExceptionUtil.ConvertException(ex,
                  "CloudImpl_ViewServiceImpl_GetGetCloudView_Error", Client.ConnectionId));
            }
            if (resultObj != null)
               yield return resultObj;
         }
      }

      /// <see cref="ViewService.GetCiView(String[])"/>
      public IEnumerable<SchemaConvertable> GetCiView(string[] hrefList)
      {
         if (hrefList != null)
         {
            foreach (string href in hrefList)
            {
               SchemaConvertable resultObj = null;
               try
               {
                  resultObj = Client.ConnectivityService.ViewClient.GetView(href);
               }
               catch (CloudException ex)
               {
                  if (!SkipNotFoundException(ex))
                  {
                     CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        ExceptionUtil.ConvertException(ex,
                        "CloudImpl_ViewServiceImpl_GetGetCloudView_Error", Client.ConnectionId));
                  }
               }
               catch (Exception ex)
               {
                  CoreServiceFactory.CoreService.ErrorService.ProcessError(
                     ExceptionUtil.ConvertException(ex,
                     "CloudImpl_ViewServiceImpl_GetGetCloudView_Error", Client.ConnectionId));
               }
               if (resultObj != null)
                  yield return resultObj;
            }
         }
      }

      /// <summary>
      /// Checks if a Cloud exception received while fetching a View should be skipped silently.
      /// This is the case when:
      /// - the exception is an EntityLinksNotFoundException,
      /// - the server error has major error code 404,
      /// - or the exception is an access violation.
      /// </summary>
      /// <param name="ex">Cloud Exception</param>
      /// <returns>True if the exception should not be reported</returns>
      private static bool SkipNotFoundException(CloudException ex)
      {
         if (ex is EntityLinksNotFoundException)
            return true;
         if (ex.Error != null && ex.Error.MajorErrorCode == 404)
            return true;
         return ExceptionUtil.IsAccessViolationException(ex);
      }
   }
}
