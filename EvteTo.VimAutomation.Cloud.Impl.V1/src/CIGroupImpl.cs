/*
 * Represents a cloud group that may start as a bare id and name and be filled in later. The full
 * constructor takes the Group view and marks the object loaded, while the short one leaves it
 * unloaded. On an unloaded group, the first read of ExtensionData, or of Name while it is null,
 * fetches the view by Id. That view is used to build a loaded group, whose fields and view are
 * then copied in.
 */
using System.Diagnostics;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Util10;
using EvteTo.VimAutomation.Cloud.Views;

namespace EvteTo.VimAutomation.Cloud.Impl.V1
{
   internal class CIGroupImpl : CIObjectImpl, CIGroupInterop
   {
      internal static ApiTypeInfo ApiTypeInfo
      {
         [DebuggerStepThrough]
         get { return _apiTypeInfo; }
      }

      #region CIObject Methods

      private static readonly ApiTypeInfo _apiTypeInfo =
         new ApiTypeInfo(typeof(CIGroupImpl), "urn:vcloud:group");

      private Group _extensionData;

      public CIGroupImpl(string id,
                         string name,
                         string description,
                         string href,
                         string type,
                         CIClient client,
                         Group extensionData)
         : base(id, name, description, "CIGroup", href, type, client)
      {
         _extensionData = extensionData;
         IsInitialized = true;
      }

      /// <summary>
      /// Href and type stay null until Initialize copies them in.
      /// </summary>
      public CIGroupImpl(string id, string name, CIClient client)
         : base(id, name, null, "CIGroup", null, null, client)
      {
         IsInitialized = false;
      }

      public object ExtensionData
      {
         [DebuggerStepThrough]
         get
         {
            Initialize();

            return _extensionData;
         }
      }

      public override string Name
      {
         get
         {
            if (base.Name == null)
            {
               Initialize();
            }

            return base.Name;
         }
      }

      /// <summary>
      /// Returns at once when the group is loaded. Otherwise it fetches the view by Id and wraps it
      /// in a new, already-loaded group that serves as the copy source.
      /// </summary>
      protected override void Initialize()
      {
         if (IsInitialized)
         {
            return;
         }

         Group extensionData =
            (Group)
            CIClient.ConnectivityService.ViewClient.GetView(Id, null, true);

         CIGroupImpl ciGroup = new CIGroupImpl(
            Id,
            extensionData.Name,
            extensionData.Description,
            extensionData.Href,
            "CIGroup",
            CIClient,
            extensionData);

         Initialize(ciGroup);
      }

      protected void Initialize(CIGroupImpl group)
      {
         base.Initialize(group);
         // Reading group.ExtensionData does not fetch again, because the source group was built
         // with its view and marked loaded.
         _extensionData = (Group)group.ExtensionData;
      }
      #endregion
   }
}
