using System;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Views;
using Catalog = EvteTo.VimAutomation.Cloud.Types.V1.Catalog;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// Wraps one vApp template with the values of its query record; the view is read on first access.
   /// </summary>
   internal class CIVAppTemplateImpl : CIObjectImpl, CIVAppTemplateInterop
   {
      private static readonly ApiTypeInfo _apiTypeInfo = new ApiTypeInfo(typeof(CIVAppTemplateImpl), "urn:vcloud:vapptemplate");

      private VAppTemplate _extensionData;

      /// <summary>
      /// Gives the type name and URN prefix of vApp template ids.
      /// </summary>
      internal static ApiTypeInfo ApiTypeInfo
      {
         get { return _apiTypeInfo; }
      }

      public CIVAppTemplateImpl(string id, string name, string description, string distinguishedNameKey, string href, string type,
         CIClient client, CIVAppStatus status, bool published, bool isGoldMaster, DateTime created, decimal storageUsedGB,
         Catalog catalog, CIUser owner, OrgVdc orgVdc)
         : base(id, name, description, distinguishedNameKey, href, type, client)
      {
         Status = status;
         Published = published;
         IsGoldMaster = isGoldMaster;
         Created = created;
         StorageUsedGB = storageUsedGB;
         Catalog = catalog;
         Owner = owner;
         OrgVdc = orgVdc;
      }

      public CIVAppStatus Status { get; private set; }

      public bool Published { get; private set; }

      public bool IsGoldMaster { get; private set; }

      public DateTime Created { get; private set; }

      public decimal StorageUsedGB { get; private set; }

      public Catalog Catalog { get; private set; }

      public CIUser Owner { get; private set; }

      public OrgVdc OrgVdc { get; private set; }

      /// <summary>
      /// Gets whether the VMs are customized when the template is instantiated, from the customization section.
      /// </summary>
      public bool CustomizeOnInstantiate
      {
         get
         {
            CustomizationSection section = View.Section == null ? null : View.Section.OfType<CustomizationSection>().FirstOrDefault();
            return section != null && section.CustomizeOnInstantiate;
         }
      }

      /// <summary>
      /// Gets the storage lease from the lease settings section; none, or 0 seconds, gives null.
      /// </summary>
      public TimeSpan? StorageLease
      {
         get
         {
            LeaseSettingsSection lease = View.Section == null ? null : View.Section.OfType<LeaseSettingsSection>().FirstOrDefault();
            return lease != null && lease.StorageLeaseInSeconds > 0 ? TimeSpan.FromSeconds(lease.StorageLeaseInSeconds.Value) : null;
         }
      }

      public object ExtensionData
      {
         get { return View; }
      }

      private VAppTemplate View
      {
         get
         {
            if (_extensionData == null)
            {
               _extensionData = CIClient.ConnectivityService.ViewClient.GetView<VAppTemplate>(Href);
            }
            return _extensionData;
         }
      }
   }
}
