/*
 * Holds an organization's admin view (enabled and publish flags, VM quotas, and the counts of
 * VDCs, catalogs and vApps) and can fetch it lazily. The full constructor fills every field at
 * once. The short one keeps only id, name and client. Each getter calls Initialize, which on first
 * use asks the organization service for the organization by Id and copies its values into this
 * object.
 */
using EvteTo.VimAutomation.Cloud.Interop.V1;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   /// <summary>
   /// Wraps one organization as the system administrator sees it, with its counts and quotas.
   /// </summary>
   internal class AdminOrgImpl : OrgImpl, AdminOrgInterop
   {
      private bool _enabled;
      private bool _canPublish;
      /// <summary>
      /// Nullable, so an absent quota is kept as null, which is a different value from a quota of
      /// zero.
      /// </summary>
      private int? _deployedVMQuota;
      private int? _storedVMQuota;
      private int _catalogCount;
      private int _vdcCount;
      private int _vAppCount;

      public AdminOrgImpl(string id, string name, string fullName, string description, int vdcCount, int catalogCount,
         int vAppCount, bool enabled, bool canPublish, int? deployedVMQuota, int? storedVMQuota, string href, string type,
         CIClient client, EvteTo.VimAutomation.Cloud.Views.Org extensionData)
         : base(id, name, fullName, description, href, type, client, extensionData)
      {
         _vdcCount = vdcCount;
         _catalogCount = catalogCount;
         _vAppCount = vAppCount;
         _enabled = enabled;
         _canPublish = canPublish;
         _deployedVMQuota = deployedVMQuota;
         _storedVMQuota = storedVMQuota;
      }

      /// <summary>
      /// The admin fields keep their defaults (false, zero, null) until a getter triggers
      /// Initialize.
      /// </summary>
      public AdminOrgImpl(string id, string name, CIClient client)
         : base(id, name, client)
      {
      }

      protected override void Initialize()
      {
         if (IsInitialized)
         {
            return;
         }
         // The service result must be an AdminOrgImpl or the cast throws InvalidCastException. Its
         // private fields can be read below because it is the same class.
         AdminOrgImpl result = (AdminOrgImpl)CIClient.OrganizationService.GetOrganization(Id);
         Initialize(result);
         _vdcCount = result._vdcCount;
         _catalogCount = result._catalogCount;
         _vAppCount = result._vAppCount;
         _enabled = result._enabled;
         _canPublish = result._canPublish;
         _deployedVMQuota = result._deployedVMQuota;
         _storedVMQuota = result._storedVMQuota;
         // Set last, so if the fetch or the cast throws, the next getter call tries the fetch
         // again.
         IsInitialized = true;
      }

      public bool Enabled
      {
         get
         {
            Initialize();
            return _enabled;
         }
      }

      public bool CanPublish
      {
         get
         {
            Initialize();
            return _canPublish;
         }
      }

      public int? DeployedVMQuota
      {
         get
         {
            Initialize();
            return _deployedVMQuota;
         }
      }

      public int? StoredVMQuota
      {
         get
         {
            Initialize();
            return _storedVMQuota;
         }
      }

      public int VdcCount
      {
         get
         {
            Initialize();
            return _vdcCount;
         }
      }

      public int VAppCount
      {
         get
         {
            Initialize();
            return _vAppCount;
         }
      }

      public int CatalogCount
      {
         get
         {
            Initialize();
            return _catalogCount;
         }
      }
   }
}
