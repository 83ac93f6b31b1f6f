/*
 * Wraps the server-side license data manager of one connection. GetInstance asks the license
 * manager in the service content for the data manager's reference, then builds the wrapper around
 * it. Each public query or update then builds a request with that reference as its target, calls
 * the internal web service, and turns any SOAP fault into the connection's error type. Private
 * converters translate between the module's own license types and the web service types in both
 * directions. The isEmpty helpers make queries return null instead of an empty result. Every
 * public method writes verbose entry and exit traces, plus an error trace before each argument
 * exception.
 */
using System;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.License.Interop;
using InternalVimApi = EvteTo.Vim.InternalVimService50;
using EvteTo.VimAutomation.License.Types;

namespace EvteTo.VimAutomation.License.Impl
{
   public class LicenseDataManagerImpl : LicenseDataManagerInterop, LicenseDataManager, VIObjectCore
   {
      /// <summary>
      /// Connection used for every web service call and for error conversion; it is set once in the
      /// constructor and is never null after it.
      /// </summary>
      private VimConnectivityService _client;
      /// <summary>
      /// Server reference of the data manager returned by QueryLicenseDataManager; it is sent as
      /// the _this target of every request.
      /// </summary>
      private InternalVimApi::ManagedObjectReference _vim50MoRef;
      /// <summary>
      /// Built from the connection id with a fixed type and name, so every instance created on the
      /// same connection reports the same Uid.
      /// </summary>
      private string _uid;

      /// <summary>
      /// Costs one round trip: the license manager reference comes from the service content already
      /// held by the connection, and the server answers with the data manager's reference. The exit
      /// trace is written only on success.
      /// </summary>
      public static LicenseDataManagerImpl GetInstance(VimConnectivityService client)
      {
         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] --> {1}.{2}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

         InternalVimApi::ManagedObjectReference licenseDataManager;
         try
         {
            licenseDataManager = client.VimWebService.QueryLicenseDataManager(new InternalVimApi::QueryLicenseDataManagerRequest(){QueryLicenseDataManager = new InternalVimApi::QueryLicenseDataManagerRequestType(){_this = client.VimWebServiceContent.licenseManager}}).QueryLicenseDataManagerResponse.returnval;
         }
         catch (System.ServiceModel.FaultException ex)
         {
            // The converted error is thrown here, so callers never see the raw FaultException, and
            // the exit trace is skipped.
            throw client.HandleInternalVim50FaultException(ex, "Client20_LicenseDataManager_GetInstance_Error");
         }

         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] <-- {1}.{2}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

         // A null reference returned by the server surfaces here as ArgumentNullException from the
         // constructor.
         return new LicenseDataManagerImpl(client, licenseDataManager);
      }

      /// <summary>
      /// Private, so instances come only from GetInstance. moRef is checked before client, so when
      /// both are null the exception names moRef.
      /// </summary>
      private LicenseDataManagerImpl(VimConnectivityService client, InternalVimApi::ManagedObjectReference moRef)
      {
         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] --> {1}.{2}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

         if (moRef == null)
         {
            VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Error, 0, "[{0}] ArgumentNullException thrown in {1}.{2}\n[Param]: {3}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, "moRef");
            throw new ArgumentNullException("moRef");
         }
         if (client == null)
         {
            VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Error, 0, "[{0}] ArgumentNullException thrown in {1}.{2}\n[Param]: {3}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, "client");
            throw new ArgumentNullException("client");
         }

         _client = client;
         _vim50MoRef = moRef;
         // Needs _client to be assigned first, because the connection id is read through it.
         _uid = DistinguishedName.AppendRdn(_client.ConnectionId, "LicenseDataManager", "LicenseDataManager");

         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] <-- {1}.{2}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
      }

      #region VIObjectCore Members

      public string Uid
      {
         get 
         {
            return _uid;
         }
      }

      #endregion

      #region LicenseDataManager Members

      /// <summary>
      /// Returns the license data of every entity the server reports, each converted with ToLocal.
      /// An empty or missing array yields null, so callers must test for null rather than for zero
      /// length. Null elements inside a non-empty array are kept as null.
      /// </summary>
      public EntityLicenseData[] QueryEntityLicenseData()
      {
         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] --> {1}.{2}()", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

         EntityLicenseData[] entityLicenseData;
         try
         {
            // The array is read from the response member QueryEntityLicenseDataResponse1, not from
            // a returnval field as in the other calls.
            entityLicenseData = ToLocal(_client.VimWebService.QueryEntityLicenseData(new InternalVimApi::QueryEntityLicenseDataRequest(){QueryEntityLicenseData = new InternalVimApi::QueryEntityLicenseDataRequestType(){_this = _vim50MoRef}}).QueryEntityLicenseDataResponse1);
         }
         catch (System.ServiceModel.FaultException ex)
         {
            throw _client.HandleInternalVim50FaultException(ex, "Client20_LicenseDataManager_QueryEntityLicenseData_Error");
         }

         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] <-- {1}.{2}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

         // This check runs after the exit trace, so a null result is still traced as a normal
         // return.
         if (isEmpty(entityLicenseData))
         {
            return null;
         }
         
         return entityLicenseData;
      }

      /// <summary>
      /// Gets the associated license data for the specified entity.
      /// </summary>
      /// <param name="entity">The entity</param>
      /// <returns>The desired license data</returns>
      public LicenseData QueryAssociatedLicenseData(ManagedObjectReference entity)
      {
         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] --> {1}.{2}(entity={3})", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, entity);

         // A null entity is rejected before any request is built or sent.
         if (entity == null)
         {
            VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Error, 0, "[{0}] ArgumentNullException thrown in {1}.{2}\n[Param]: {3}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, "entity");
            throw new ArgumentNullException("entity");
         }

         LicenseData licenseData;
         try
         {
            // Sends queryParents as false; QueryEffectiveLicenseData sends the same request with
            // true and differs otherwise only in its error id.
            licenseData = ToLocal(_client.VimWebService.QueryAssociatedLicenseData(new InternalVimApi::QueryAssociatedLicenseDataRequest(){QueryAssociatedLicenseData = new InternalVimApi::QueryAssociatedLicenseDataRequestType(){_this = _vim50MoRef, entity = ToVim50(entity), queryParents = false}}).QueryAssociatedLicenseDataResponse.returnval);
         }
         catch (System.ServiceModel.FaultException ex)
         {
            throw _client.HandleInternalVim50FaultException(ex, "Client20_LicenseDataManager_QueryAssociatedLicenseData_Error");
         }

         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] <-- {1}.{2}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

         // Data with a null or zero-length key list counts as empty. For example, a response whose
         // licenseKeys array is empty converts to a LicenseData with zero keys, and the caller
         // receives null instead.
         if (isEmpty(licenseData))
         {
            return null;
         }

         return licenseData;
      }

      /// <summary>
      /// Updates the associated license data for an entity.
      /// </summary>
      /// <param name="entity">The entity</param>
      /// <param name="licenseData">The license data</param>
      public void UpdateAssociatedLicenseData(ManagedObjectReference entity, LicenseData licenseData)
      {
         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] --> {1}.{2}(entity={3}, licenseData={4})", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, entity, licenseData);

         // Only entity is checked. A null licenseData passes through and is sent as a null
         // licenseData field after ToVim50.
         if (entity == null)
         {
            VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Error, 0, "[{0}] ArgumentNullException thrown in {1}.{2}\n[Param]: {3}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, "entity");
            throw new ArgumentNullException("entity");
         }

         try
         {
            // No result is read back; success means only that the call returned without a fault.
            _client.VimWebService.UpdateAssociatedLicenseData(new InternalVimApi::UpdateAssociatedLicenseDataRequest(){UpdateAssociatedLicenseData = new InternalVimApi::UpdateAssociatedLicenseDataRequestType(){_this = _vim50MoRef, entity = ToVim50(entity), licenseData = ToVim50(licenseData)}});
         }
         catch (System.ServiceModel.FaultException ex)
         {
            throw _client.HandleInternalVim50FaultException(ex, "Client20_LicenseDataManager_UpdateAssociatedLicenseData_Error");
         }

         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] <-- {1}.{2}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
      }

      /// <summary>
      /// Applies the registered license data to an entity.
      /// </summary>
      /// <param name="entity">The desired entity</param>
      public void ApplyAssociatedLicenseData(ManagedObjectReference entity)
      {
         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] --> {1}.{2}(entity={3})", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, entity);

         if (entity == null)
         {
            VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Error, 0, "[{0}] ArgumentNullException thrown in {1}.{2}\n[Param]: {3}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, "entity");
            throw new ArgumentNullException("entity");
         }

         try
         {
            // The request carries only the target and the entity reference, with no license data.
            _client.VimWebService.ApplyAssociatedLicenseData(new InternalVimApi::ApplyAssociatedLicenseDataRequest(){ApplyAssociatedLicenseData = new InternalVimApi::ApplyAssociatedLicenseDataRequestType(){_this = _vim50MoRef, entity = ToVim50(entity)}});
         }
         catch (System.ServiceModel.FaultException ex)
         {
            throw _client.HandleInternalVim50FaultException(ex, "Client20_LicenseDataManager_ApplyAssociatedLicenseData_Error");
         }

         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] <-- {1}.{2}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);
      }

      /// <summary>
      /// Gets the effective license data for the specified entity.
      /// </summary>
      /// <param name="entity">The entity</param>
      /// <returns>The desired license data</returns>
      public LicenseData QueryEffectiveLicenseData(ManagedObjectReference entity)
      {
         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] --> {1}.{2}(entity={3})", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, entity);

         if (entity == null)
         {
            VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Error, 0, "[{0}] ArgumentNullException thrown in {1}.{2}\n[Param]: {3}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name, "entity");
            throw new ArgumentNullException("entity");
         }

         LicenseData licenseData;
         try
         {
            // Same request as QueryAssociatedLicenseData but with queryParents set to true; the
            // result goes through the same empty-to-null rule below.
            licenseData = ToLocal(_client.VimWebService.QueryAssociatedLicenseData(new InternalVimApi::QueryAssociatedLicenseDataRequest(){QueryAssociatedLicenseData = new InternalVimApi::QueryAssociatedLicenseDataRequestType(){_this = _vim50MoRef, entity = ToVim50(entity), queryParents = true}}).QueryAssociatedLicenseDataResponse.returnval);
         }
         catch (System.ServiceModel.FaultException ex)
         {
            throw _client.HandleInternalVim50FaultException(ex, "Client20_LicenseDataManager_QueryEffectiveLicenseData_Error");
         }

         VimApiUtil.Trace.TraceEvent(System.Diagnostics.TraceEventType.Verbose, 0, "[{0}] <-- {1}.{2}", DateTime.Now, System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.Name, System.Reflection.MethodBase.GetCurrentMethod().Name);

         if (isEmpty(licenseData))
         {
            return null;
         }

         return licenseData;
      }

      #endregion
      
      #region Conversion Methods

      /// <summary>
      /// Copies type and value into the web service's reference type, and null maps to null. ToVim
      /// performs the reverse copy.
      /// </summary>
      private InternalVimApi::ManagedObjectReference ToVim50(ManagedObjectReference moRef)
      {
         if (moRef == null)
         {
            return null;
         }

         return new InternalVimApi::ManagedObjectReference
         {
            type = moRef.Type,
            Value = moRef.Value
         };
      }

      /// <summary>
      /// TypeId becomes key and LicenseKey becomes value; the ToLocal overload for key entries
      /// reverses this mapping.
      /// </summary>
      private InternalVimApi::LicenseDataManagerLicenseKeyEntry ToVim50(LicenseKeyEntry licenseKeyEntry)
      {
         if (licenseKeyEntry == null)
         {
            return null;
         }

         return new InternalVimApi::LicenseDataManagerLicenseKeyEntry
         {
            key = licenseKeyEntry.TypeId,
            value = licenseKeyEntry.LicenseKey
         };
      }

      /// <summary>
      /// Builds a fresh object and converts the keys one by one, keeping order and length. For
      /// example, two entries in give a two-element array, and a null entry stays null. When
      /// LicenseKeys is null, the licenseKeys field is left unassigned rather than set to an empty
      /// array.
      /// </summary>
      private InternalVimApi::LicenseDataManagerLicenseData ToVim50(LicenseData licenseData)
      {
         if (licenseData == null)
         {
            return null;
         }

         InternalVimApi::LicenseDataManagerLicenseData result = new InternalVimApi::LicenseDataManagerLicenseData();

         LicenseKeyEntry[] licenseKeys = licenseData.LicenseKeys;
         if (licenseKeys != null)
         {
            InternalVimApi::LicenseDataManagerLicenseKeyEntry[] licenseKeyEntries = new InternalVimApi::LicenseDataManagerLicenseKeyEntry[licenseKeys.Length];
            for (int i = 0; i < licenseKeys.Length; i++)
            {
               licenseKeyEntries[i] = ToVim50(licenseKeys[i]);
            }
            result.licenseKeys = licenseKeyEntries;
         }

         return result;
      }

      /// <summary>
      /// The entity reference goes into the key field and its license data into licenseData, the
      /// same layout the matching ToLocal reads back.
      /// </summary>
      private InternalVimApi::LicenseDataManagerEntityLicenseData ToVim50(EntityLicenseData entityLicenseData)
      {
         if (entityLicenseData == null)
         {
            return null;
         }

         return new InternalVimApi::LicenseDataManagerEntityLicenseData
         {
            key = ToVim50(entityLicenseData.Entity),
            licenseData = ToVim50(entityLicenseData.LicenseData)
         };
      }

      private ManagedObjectReference ToVim(InternalVimApi::ManagedObjectReference moRef)
      {
         if (moRef == null)
         {
            return null;
         }

         return new ManagedObjectReference
         {
            Type = moRef.type,
            Value = moRef.Value
         };
      }

      private LicenseKeyEntry ToLocal(InternalVimApi::LicenseDataManagerLicenseKeyEntry licenseKeyEntry)
      {
         if (licenseKeyEntry == null)
         {
            return null;
         }

         return new LicenseKeyEntry
         {
            TypeId = licenseKeyEntry.key,
            LicenseKey = licenseKeyEntry.value
         };
      }

      /// <summary>
      /// Mirrors ToVim50 for license data. An absent key array leaves LicenseKeys unset, which
      /// isEmpty treats the same as an empty one.
      /// </summary>
      private LicenseData ToLocal(InternalVimApi::LicenseDataManagerLicenseData licenseData)
      {
         if (licenseData == null)
         {
            return null;
         }

         LicenseData result = new LicenseData();

         InternalVimApi::LicenseDataManagerLicenseKeyEntry[] licenseKeyEntries = licenseData.licenseKeys;
         if (licenseKeyEntries != null)
         {
            LicenseKeyEntry[] licenseKeys = new LicenseKeyEntry[licenseKeyEntries.Length];
            for (int i = 0; i < licenseKeyEntries.Length; i++)
            {
               licenseKeys[i] = ToLocal(licenseKeyEntries[i]);
            }
            result.LicenseKeys = licenseKeys;
         }

         return result;
      }

      /// <summary>
      /// Reads the entity from the key field through ToVim and converts its license data with the
      /// LicenseData overload.
      /// </summary>
      private EntityLicenseData ToLocal(InternalVimApi::LicenseDataManagerEntityLicenseData entityLicenseData)
      {
         if (entityLicenseData == null)
         {
            return null;
         }

         return new EntityLicenseData
         {
            Entity = ToVim(entityLicenseData.key),
            LicenseData = ToLocal(entityLicenseData.licenseData)
         };
      }

      /// <summary>
      /// Maps element by element into a new array of equal length, so null elements stay null. A
      /// null array returns null, which the caller's isEmpty check turns into a null result.
      /// </summary>
      private EntityLicenseData[] ToLocal(InternalVimApi::LicenseDataManagerEntityLicenseData[] entityLicenseDataArray)
      {
         if (entityLicenseDataArray == null)
         {
            return null;
         }

         EntityLicenseData[] entityLicenseDataResult = new EntityLicenseData[entityLicenseDataArray.Length];
         for (int i = 0; i < entityLicenseDataArray.Length; i++)
         {
            entityLicenseDataResult[i] = ToLocal(entityLicenseDataArray[i]);
         }

         return entityLicenseDataResult;
      }

      #endregion

      #region isEmpty Methods

      /// <summary>
      /// Empty means null, or a key list that is null or zero-length. A LicenseData whose list
      /// holds only null entries still counts as non-empty.
      /// </summary>
      private bool isEmpty(LicenseData licenseData)
      {
         if(licenseData == null)
         {
            return true;
         }

         if (licenseData.LicenseKeys == null ||
            licenseData.LicenseKeys.Length == 0)
         {
            return true;
         }

         return false;
      }

      /// <summary>
      /// Only the array itself is tested; its elements are not inspected.
      /// </summary>
      private bool isEmpty(EntityLicenseData[] entityLicenseData)
      {
         if (entityLicenseData == null ||
            entityLicenseData.Length == 0)
         {
            return true;
         }

         return false;
      }

      #endregion
   }
}
