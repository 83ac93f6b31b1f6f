/*
 * Represents a cloud datastore that holds its capacity figures in GB and fetches its full API view
 * only when needed. One constructor takes values already in GB. The other maps a Datastore view,
 * passing each MB figure through the unit converter and keeping null where the source has no
 * value. ExtensionData and ToDatastore load the view through the view client on first use, and
 * ToDatastore then asks the VI interop service for the vCenter datastores matching the view's
 * object reference. When the values are not loaded, Initialize fetches the datastore by Id from
 * the datastore service and copies its fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10.Common;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal class CIDatastoreImpl : CIObjectImpl, CIDatastoreInterop
   {
      private string _fileSystem;
      private decimal? _capacityGB;
      private decimal? _provisionedSpaceGB;
      private decimal? _usedSpaceGB;
      private decimal? _requestedStorageGB;
      private bool? _enabled;
      private Datastore _extensionData;
      private bool _isInitialized;
      private bool _isExtensionDataInitialized;
      /// <summary>
      /// The first constructor uses the id type name from this info to cut the Id out of the href.
      /// </summary>
      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(null, "urn:vcloud:datastore");

      #region Constructors

      /// <summary>
      /// Builds a datastore from values already in GB. Because no view is given here, the first
      /// ExtensionData or ToDatastore call fetches it.
      /// </summary>
      internal CIDatastoreImpl(string name,
                              string href,
                              CIClient client,
                              string fileSystem,
                              decimal? capacityGb,
                              decimal? provisionedSpaceGb,
                              decimal? usedSpaceGb,
                              decimal? requestedStorageGb,
                              bool? enabled)
          : base(IdUtil.GetIdFromUrl(href, ApiTypeInfo.IdTypeName), name, null, "CIDatastore", href, "application/vnd.evteto.admin.datastore+xml", client)
      {
          _fileSystem = fileSystem;
          _capacityGB = capacityGb;
          _provisionedSpaceGB = provisionedSpaceGb;
          _usedSpaceGB = usedSpaceGb;
          _requestedStorageGB = requestedStorageGb;
          _enabled = enabled;

         _isInitialized = true;
      }

      /// <summary>
      /// Maps a Datastore view. For example, a TotalCapacityMb of 2048 is converted to a decimal
      /// and passed through ConvertMBToGB to set CapacityGB, while a missing MB value leaves the GB
      /// field null rather than zero.
      /// </summary>
      internal CIDatastoreImpl(Datastore datastore, CIClient client)
         : base(datastore.Id,
             datastore.Name,
             null,
             "CIDatastore",
             datastore.Href,
             "application/vnd.evteto.admin.datastore+xml",
             client)
      {
         // Maps Cloud's Datastore extension data model
         _fileSystem = datastore.DatastoreFsType;
         _capacityGB = datastore.TotalCapacityMb.HasValue ?
             UnitConverter.ConvertMBToGB(Convert.ToDecimal(datastore.TotalCapacityMb)) :
             null;
         _provisionedSpaceGB = datastore.ProvisionedSpaceMb.HasValue ? 
             UnitConverter.ConvertMBToGB(Convert.ToDecimal(datastore.ProvisionedSpaceMb)) :
             null;
         _usedSpaceGB = datastore.UsedCapacityMb.HasValue ?
             UnitConverter.ConvertMBToGB(Convert.ToDecimal(datastore.UsedCapacityMb)) :
             null;
         _requestedStorageGB = datastore.RequestedStorageMb.HasValue ?
            UnitConverter.ConvertMBToGB(Convert.ToDecimal(datastore.RequestedStorageMb)) :
            null;
         _enabled = datastore.Enabled;

         // Keeping the view here lets ExtensionData and ToDatastore skip the extra fetch.
         _extensionData = datastore;
        _isInitialized = true;
        _isExtensionDataInitialized = true;
      }

      #endregion

      #region CIObject Methods
      internal static ApiTypeInfo ApiTypeInfo
      {
         [DebuggerStepThrough]
         get { return _apiTypeInfo; }
      }
      #endregion

      public string FileSystem
      {
         [DebuggerStepThrough]
         get { return _fileSystem; }
      }

      public decimal? CapacityGB
      {
         [DebuggerStepThrough]
         get { return _capacityGB; }
      }

      public decimal? ProvisionedSpaceGB
      {
         [DebuggerStepThrough]
         get { return _provisionedSpaceGB; }
      }

      public decimal? UsedSpaceGB
      {
         [DebuggerStepThrough]
         get { return _usedSpaceGB; }
      }

      public decimal? RequestedStorageGB
      {
         [DebuggerStepThrough]
         get { return _requestedStorageGB; }
      }

      public bool? Enabled
      {
         [DebuggerStepThrough]
         get { return _enabled; }
      }

      /// <summary>
      /// Always returns null, since the datastore carries no description of its own here.
      /// </summary>
      internal string Description
      {
         [DebuggerStepThrough]
         get { return null; }
      }

      public object ExtensionData
      {
         get
         {
            InitializeExtensionData();
            return _extensionData;
         }
      }

      #region CIDatastoreInterop Methods
      /// <summary>
      /// Gets a ViCore datastore object.
      /// </summary>
      /// <remarks>
      /// As a result of evolution of vCloud API, cloud Datastore properties become
      /// restricted. The only way cloud to provide access to all datastores is
      /// through cloud extension data which are saved in _extensionData.
      /// Therefore to map to all datastores in vCenter and query it through ViCore
      /// we need to query for every datastore which is recognized as available for
      /// provisioning by cloud providers VC.
      /// </remarks>
      public IEnumerable<EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore> ToDatastore()
      {
         // The vCenter object reference is read from the view, so the view must be loaded first.
         InitializeExtensionData();
         // A datastore without a vCenter reference yields an empty list instead of a query.
         if (_extensionData.VimObjectRef == null)
         {
            return new List<EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.Datastore>();
         }

         return CIClient.VIObjectInteropService.GetDatastore(
             new VimObjectRef1[] { _extensionData.VimObjectRef });
      }
      #endregion

      /// <summary>
      /// Fetches the view by Href at most once. The flag is set whatever GetView returned, so later
      /// calls reuse that result.
      /// </summary>
      private void InitializeExtensionData()
      {
         if (!_isExtensionDataInitialized)
         {
            _extensionData = CIClient.ConnectivityService.ViewClient.GetView<Datastore>(Href);
            _isExtensionDataInitialized = true;
         }
      }

      /// <summary>
      /// Runs only while the values are not loaded. It asks the datastore service for a fresh
      /// object with the same Id, copies the base fields through Initialize(datastore) and the
      /// datastore fields through CopyData, then sets the flag so this happens once.
      /// </summary>
      protected override void Initialize()
      {
         if (!_isInitialized)
         {
            CIDatastoreImpl datastore =
               (CIDatastoreImpl) CIClient.DatastoreService.GetCIDatastore(Id);

            Initialize(datastore);
            CopyData(datastore);
            _isInitialized = true;
         }
      }

      /// <summary>
      /// Copies the six datastore values but not the view or its flag, so the view is still loaded
      /// on demand.
      /// </summary>
      private void CopyData(CIDatastoreImpl datastore)
      {
         _fileSystem = datastore._fileSystem;
         _capacityGB = datastore._capacityGB;
         _provisionedSpaceGB = datastore._provisionedSpaceGB;
         _usedSpaceGB = datastore._usedSpaceGB;
         _requestedStorageGB = datastore._requestedStorageGB;
         _enabled = datastore._enabled;
      }
   }
}
