/*
 * Represents a media item whose status, size, catalog, owner, type and VDC are given at
 * construction and returned as stored. The server view is fetched by Href on the first
 * ExtensionData read, and Description is read from that view instead of from the base. If the
 * fetch fails with access denied, the error is swallowed and the view stays null, so Description
 * returns null. Because loading is keyed on a null view, every later read tries the fetch again.
 */
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.ViCore.Util10.Common;
using Catalog = EvteTo.VimAutomation.Cloud.Types.V1.Catalog;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal class MediaImpl : CIObjectImpl, MediaInterop
   {
      private string _status;
      private bool _published;
      private decimal _storageUsedMB;
      private Catalog _catalog;
      private CIUser _owner;
      private MediaType _mediaType;
      private OrgVdc _orgVdc;
      private Views.Media _extensionData = null;

      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(
         typeof (MediaImpl), "urn:vcloud:media");

      /// <summary>
      /// The constructor takes no extension data, so ExtensionData always starts null and is loaded
      /// on first read.
      /// </summary>
      public MediaImpl(string id, string name, string description,
         string distinguishedNameKey, string href, string type,
         CIClient client, string status, bool published, decimal storageUsedMB,
         Catalog catalog, CIUser owner, MediaType mediaType, OrgVdc organizationVdc)
         : base(id, name, description, distinguishedNameKey, href, type, client)
      {
         _status = status;
         _mediaType = mediaType;
         _owner = owner;
         _catalog = catalog;
         _storageUsedMB = storageUsedMB;
         _published = published;
         _orgVdc = organizationVdc;
      }

      public string Status
      {
         get { return _status; }
      }

      public bool Published
      {
         get { return _published; }
      }

      public decimal StorageUsedMB
      {
         get { return _storageUsedMB; }
      }

      public decimal StorageUsedGB
      {
         get
         {
            // Derived from StorageUsedMB on each read; nothing is cached.
            return UnitConverter.ConvertMBToGB(StorageUsedMB);
         }
      }

      public Catalog Catalog
      {
         get { return _catalog; }
      }

      public CIUser Owner
      {
         get { return _owner; }
      }

      public MediaType MediaType
      {
         get { return _mediaType; }
      }

      public OrgVdc OrgVdc
      {
         get { return _orgVdc; }
      }

      /// <summary>
      /// Reading the description may cause a server call through ExtensionData; the description
      /// passed to the constructor is not what this getter returns.
      /// </summary>
      public override string Description
      {
         get
         {
            string description = null;
            if (ExtensionData != null)
            {
               description = ((Views.Media) ExtensionData).Description;
            }

            return description;
         }
      }

      public object ExtensionData
      {
         get
         {
            // A null view, whether never loaded or left null after an access-denied failure,
            // triggers a new fetch on every read.
            if (_extensionData == null)
            {
               InitializeExtensionData();
            }

            return _extensionData;
         }
      }

      private void InitializeExtensionData()
      {
         try
         {
            _extensionData = CIClient.ConnectivityService.ViewClient.GetView<Views.Media>(Href);
         }
         catch (CIException e)
         {
            // Only access-denied errors are swallowed here, leaving _extensionData null; any other
            // CIException is rethrown to the reader of ExtensionData.
            ExceptionUtil.HandleAccessViolationExeptionInLazyInitializedIObjects(e);
         }
      }

      internal static ApiTypeInfo ApiTypeInfo => _apiTypeInfo;
   }
}
