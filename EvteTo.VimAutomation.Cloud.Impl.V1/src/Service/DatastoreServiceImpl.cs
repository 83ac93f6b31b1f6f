/*
 * Exposes cloud datastores as CIDatastoreInterop objects, found by id, by name filter or by
 * provider vdc, or attached to a provider vdc from vSphere datastores. Each public method first
 * asserts that the caller is a system administrator. Lookups read query service records and
 * convert their MB sizes to GB, while the id lookup follows the record's admin link to a full view
 * instead. Adding builds a datastore reference, appends it to the provider vdc's freshly read
 * reference list, pushes the update, and then queries the relation records again to return the
 * attached datastore. Failures for a single datastore go to the error service and that datastore
 * is skipped.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.VimAutomation.Cloud.Impl.Resources;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Interop.V1.Service;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Views.Exceptions;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.DatastoreManagement;
using EvteTo.VimAutomation.ViCore.Util10.Common;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   internal class DatastoreServiceImpl : BaseServiceImpl, DatastoreService
   {
      #region Constructors

      public DatastoreServiceImpl(CIClientImpl client)
         : base(client) { }

      #endregion

      #region CI Datatore Interop functions

      #region GetCIDatastore

      /// <summary>
      /// Resolves the id to a query resource and follows its admin datastore link with rel
      /// "alternate"; if the resource has no such link, the id counts as not found.
      /// </summary>
      public CIDatastoreInterop GetCIDatastore(string id)
      {
         Client.ConnectivityService.AssertUserIsSysAdmin(
             Strings.CloudImpl_ExtensionServiceImpl_GetCIDatastoreById_OperationName);

         var datastoreRecord = (Resource) Client.QueryService.GetEntityById(id);

         var dsLink = datastoreRecord.Link.Get("application/vnd.evteto.admin.datastore+xml", "alternate");

         if (dsLink == null)
         {
            throw new CIEntityNotFoundException(id);
         }

         Datastore dsView;

         try
         {
            dsView = Client.ConnectivityService.ViewClient.GetView<Datastore>(dsLink.Href);
         }
         catch (CloudException ex)
         {
            // A forbidden-access error is reported as not found, with the original error chained;
            // any other cloud error is rethrown unchanged.
            if (ex.Error.MinorErrorCode == "ACCESS_TO_RESOURCE_IS_FORBIDDEN")
            {
               throw new CIEntityNotFoundException(id, ex);
            }

            throw;
         }

         return new CIDatastoreImpl(dsView, Client);
      }

      #endregion
      #region GetCIDatastoreStream

      /// <summary>
      /// Because this is an iterator, the admin assertion and the query run only when enumeration
      /// starts, not when the method is called. A null or empty name array returns every datastore
      /// record; otherwise records are matched by wildcard names.
      /// </summary>
      public IEnumerable<CIDatastoreInterop> GetCIDatastoreStream(string[] name)
      {
         Client.ConnectivityService.AssertUserIsSysAdmin(
             Strings.CloudImpl_ExtensionServiceImpl_GetCIDatastore_OperationName);

         var records = EvteTo.VimAutomation.Sdk.Util10.CommonUtil.IsEmpty(name) ? Client.QueryService.GetHrefRecords<QueryResultDatastoreRecord>() :
                            Client.QueryService.GetHrefRecordsByWildcardNames<QueryResultDatastoreRecord>(name);

         foreach (var record in records)
         {
            yield return new CIDatastoreImpl(record.Name,
                      record.Href,
                                     Client,
                      record.DatastoreType,
                      UnitConverter.ConvertMBToGB(record.StorageMB),
                      UnitConverter.ConvertMBToGB(record.ProvisionedStorageMB),
                      UnitConverter.ConvertMBToGB(record.StorageUsedMB),
                      UnitConverter.ConvertMBToGB(record.RequestedStorageMB),
                      record.IsEnabled);
         }
      }

      #endregion
      #region GetCIDatastoreByPvdcStream

      /// <summary>
      /// Also a lazy iterator. Scans every datastore–provider vdc relation record and keeps only
      /// those whose provider vdc is in the given list and whose name passes the filter; an empty
      /// list yields nothing.
      /// </summary>
      public IEnumerable<CIDatastoreInterop> GetCIDatastoreStream(IEnumerable<ProviderVdcInterop> providerVdcList, string[] name)
      {
          Client.ConnectivityService.AssertUserIsSysAdmin(
              Strings.CloudImpl_ExtensionServiceImpl_GetCIDatastoreByProviderVdc_OperationName);

          // Fill dictionary, used to filter out pVdc
          var pVdcsIds = new Dictionary<string,object>();
          foreach (var providerVdc in providerVdcList)
          {
              var providerVdcId = providerVdc.Id;
              pVdcsIds[providerVdcId] = null;
          }
          
          foreach (var record in Client.QueryService.GetHrefRecords<QueryResultDatastoreProviderVdcRelationRecord>())
          {
              // Determinate provider vdc id
              var pVdcId = IdUtil.GetIdFromUrl(record.ProviderVdc, ProviderVdcImpl.ApiTypeInfo.IdTypeName);
              // if neither provider vdc nor name matches, reject record
              if (!pVdcsIds.ContainsKey(pVdcId) ||
                   !FilterUtil.CheckNameFilter(record.Name, name))
              {
                  continue;
              }
              yield return InitCIDatastore(record);
          }
      }

      /// <summary>
      /// Init CIDatastore object
      /// </summary>
      /// <param name="record">The record</param>
      /// <returns>Newly initialized CIDatastore</returns>
      private CIDatastoreInterop InitCIDatastore(QueryResultDatastoreProviderVdcRelationRecord record)
      {
          // Relation records carry the datastore href in the Datastore property, not in Href, and
          // their sizes are cast to long? before the MB to GB conversion.
          return new CIDatastoreImpl(record.Name,
                               record.Datastore,
                               Client,
                               record.DatastoreType,
                               UnitConverter.ConvertMBToGB((long?)record.StorageMB),
                               UnitConverter.ConvertMBToGB((long?)record.ProvisionedStorageMB),
                               UnitConverter.ConvertMBToGB((long?)record.StorageUsedMB),
                               UnitConverter.ConvertMBToGB((long?)record.RequestedStorageMB),
                               record.IsEnabled);
      }

      #endregion
      #region GetCIDatastoreByDatastoreRef

      /// <summary>
      /// Get datastore for provider vdc Datastore reference and name.
      /// </summary>
      /// <param name="providerVdc">provider vdc</param>
      /// <param name="datastoreRef">Datastore reference</param>
      /// <param name="datastoreName">DAtastore name</param>
      /// <returns>Newly initialized CIDatastore</returns>
      private CIDatastoreInterop GetCIDatastoreByDatastoreRef(ProviderVdcInterop providerVdc, VimObjectRef1 datastoreRef, string datastoreName)
      {
         // The single name is wrapped in an array so it can go through the same name filter as the
         // stream methods.
         var name = new[] { datastoreName };
         var records = Client.QueryService.GetHrefRecords<QueryResultDatastoreProviderVdcRelationRecord>();

         foreach (var record in records)
         {
            var providerVdcRecordId = IdUtil.GetIdFromUrl(record.ProviderVdc, ProviderVdcImpl.ApiTypeInfo.IdTypeName);

            // A record matches only if its provider vdc id, its moref (compared ignoring case) and
            // its name all match; the first match is returned.
            if (providerVdcRecordId != providerVdc.Id ||
                !record.Moref.Equals(datastoreRef.MoRef, StringComparison.OrdinalIgnoreCase) ||
                !FilterUtil.CheckNameFilter(record.Name, name))
               continue;

            return InitCIDatastore(record);
         }

         // No matching relation record means the datastore was not attached, so the moref is
         // reported as not found.
         throw new CIEntityNotFoundException(datastoreRef.MoRef);
      }

      #endregion
      #region AddCIDatastore

      /// <summary>
      /// Lazy iterator: the version check and the admin assertion run at the first MoveNext. The
      /// same provider vdc view object is reused for every datastore, but it is re-read before each
      /// append, so each update starts from the server's current list. A failure to read the
      /// provider vdc is not caught here and ends the enumeration.
      /// </summary>
      public IEnumerable<CIDatastoreInterop> AddCIDatastore(ProviderVdcInterop providerVdc, IList<DatastoreInterop> datastoreList)
      {
         CommonUtil.ThrowIfNotVersion15(Client, Strings.CloudImpl_DatastoreServiceImpl_AddCiDatastore_IllegalVcdVersion);

         Client.ConnectivityService.AssertUserIsSysAdmin(
             Strings.CloudImpl_ExtensionServiceImpl_AddCIDatastoreByProviderVdc_OperationName);

         var pVdc = new VMWProviderVdc(providerVdc.Href, Client.ConnectivityService.ViewClient);
         foreach (var datastore in datastoreList)
         {
            var datastoreRef = CreateDatastoreRef(datastore);

            InitProviderVdcDatastoreRef(datastoreRef, pVdc);

            try
            {
               pVdc.UpdateServerData();
            }
            catch (CloudException ex)
            {
               // The update failure is converted, reported to the error service, and that
               // datastore is skipped, so the remaining datastores are still tried.
               CIException ciException = ExceptionUtil.ConvertException(ex, "CloudImpl_ExtensionServiceImpl_AddCIDatastore_UnableToUpdateProviderVdc",
                                                                     Client.ConnectionId);
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ciException);
               continue;
            }

            CIDatastoreInterop retVal;

            try
            {
               // Iterate through datastores and yield result
               retVal = GetCIDatastoreByDatastoreRef(providerVdc, datastoreRef, datastore.Name);
            }
            catch (CIEntityNotFoundException ex)
            {
               // Datastore not found, there is no change in model
               CoreServiceFactory.CoreService.ErrorService.ProcessError(ex);
               continue;
            }

            yield return retVal;
         }
      }

      #endregion
      #region Helper functions

      /// <summary>
      /// Inititalize newly added providerVdc datastore reference
      /// </summary>
      /// <param name="datastoreRef">Datastore reference</param>
      /// <param name="pVdc">Provider VDc</param>
      private void InitProviderVdcDatastoreRef(VimObjectRef1 datastoreRef, VMWProviderVdc pVdc)
      {
         // The view is refreshed before appending so the pushed list holds the server's current
         // references plus the new one; a read failure is thrown as a converted CI exception.
         try
         {
            pVdc.UpdateViewData();
         }
         catch (CloudException ex)
         {
            throw ExceptionUtil.ConvertException(ex, "CloudImpl_ExtensionServiceImpl_AddCIDatastore_UnableToRetrieveProviderVdc",
                                                 Client.ConnectionId);
         }

         // A missing reference list is replaced by an empty array so the list copy below always
         // starts from a valid array.
         if (pVdc.DataStoreRefs == null)
         {
            pVdc.DataStoreRefs = new VimObjectRef1[] { };
         }
         //clone any existing DsList
         List<VimObjectRef1> dsList = pVdc.DataStoreRefs != null ? new List<VimObjectRef1>(pVdc.DataStoreRefs) :
                                                                   new List<VimObjectRef1>();
         dsList.Add(datastoreRef);

         // Only the local view changes here; the server sees the new reference once the caller
         // invokes UpdateServerData.
         pVdc.DataStoreRefs = dsList.ToArray();
      }

      /// <summary>
      /// Creates new datastore reference (VimObjectRef1) for newly added datastore.
      /// </summary>
      /// <param name="datastore">Datastore used to create the ref</param>
      /// <returns>new VimObjectRef</returns>
      private VimObjectRef1 CreateDatastoreRef(DatastoreInterop datastore)
      {
         // The MoRef takes the Value part of a managed object reference built from the datastore
         // id, and the object type is fixed to DATASTORE.
         var datastoreRef = new VimObjectRef1
         {
            MoRef = new EvteTo.Vim.ManagedObjectReference(datastore.Id).Value,
            VimObjectType = "DATASTORE"
         };
         // The vCenter server that owns the datastore is looked up so that its href and name can
         // fill the server reference, which is typed with the admin vmwvirtualcenter media type.
         var vimServer = Client.ExtensionService.GetVimServerByVIObjectInterop(datastore);

         datastoreRef.VimServerRef = new EvteTo.VimAutomation.Cloud.Views.Reference();
         datastoreRef.VimServerRef.Href = vimServer.Href;
         datastoreRef.VimServerRef.Type = "application/vnd.evteto.admin.vmwvirtualcenter+xml";
         datastoreRef.VimServerRef.Name = vimServer.Name;

         return datastoreRef;
      }

      #endregion
      #endregion
   }
}
