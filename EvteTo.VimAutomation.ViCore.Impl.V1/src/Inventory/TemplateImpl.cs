/*
 * Represents a virtual machine template, keeping the ids of the folder that holds it and of its
 * host. Create takes properties retrieved for a VirtualMachine and builds a template only when
 * config.template is true; the folder id comes from parent and the host id from runtime.host. A
 * template built from a uid alone fills these fields on first read through Initialize.
 */
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   /// <summary>
   /// Template: a virtual machine marked as a template, with its folder and host.
   /// </summary>
   public class TemplateImpl : InventoryItemImpl, TemplateInterop
   {
      private static readonly ManagedClassInfo s_classInfo;

      private bool _isInitialized;
      private string _folderId;
      private string _vmHostId;

      internal static ManagedClassInfo ClassInfo { get { return s_classInfo; } }

      static TemplateImpl()
      {
         // The server type is VirtualMachine while the second name is Template; config.template is
         // listed so that Create can tell templates from ordinary machines.
         s_classInfo = new ManagedClassInfo("VirtualMachine", typeof(TemplateImpl), "Template", new Dictionary<string, ApiVersion>());
         s_classInfo.Properties.Add("name", ApiVersion.Unknown);
         s_classInfo.Properties.Add("parent", ApiVersion.Unknown);
         s_classInfo.Properties.Add("config.template", ApiVersion.Unknown);
         s_classInfo.Properties.Add("runtime.host", ApiVersion.Unknown);
         s_classInfo.Properties.Add("customValue", ApiVersion.Unknown);
      }

      public TemplateImpl(string uid) : base(uid)
      {
      }

      public TemplateImpl(string uid, string name) : base(uid, name)
      {
      }

      /// <summary>
      /// Sets _isInitialized because every field already comes from retrieved properties, so
      /// Initialize will not fetch again.
      /// </summary>
      internal TemplateImpl(string id, string name, string folderId, string vmHostId, VimClient client, object extensionData)
         : base(id, name, "Template", client, extensionData)
      {
         _folderId = folderId;
         _vmHostId = vmHostId;
         _isInitialized = true;
      }

      /// <summary>
      /// Builds the template of retrieved properties; null when the machine is no template.
      /// </summary>
      internal static TemplateImpl Create(ManagedObjectReference moRef, VimClient client, Dictionary<string, object> props, object extensionData)
      {
         // A missing flag counts as false, so a machine whose config.template was not retrieved
         // also yields null.
         if (!(GetBool(props, "config.template") ?? false))
         {
            return null;
         }
         return new TemplateImpl(InteropHelper.ConvertToStringId(moRef),
                                 (string)GetProperty(props, "name"),
                                 GetMoRefId(props, "parent"),
                                 GetMoRefId(props, "runtime.host"),
                                 client,
                                 extensionData);
      }

      /// <summary>
      /// Gets the id of the folder that holds the template.
      /// </summary>
      public string FolderId
      {
         get
         {
            Initialize();
            return _folderId;
         }
      }

      /// <summary>
      /// Gets the id of the host the template is registered on.
      /// </summary>
      public string HostId
      {
         get
         {
            Initialize();
            return _vmHostId;
         }
      }

      protected override void Initialize()
      {
         if (_isInitialized)
         {
            return;
         }

         // Copies the fields of a fully loaded copy fetched by id; config.template is not checked
         // again here.
         var loaded = (TemplateImpl)VimClient.MoService.GetMoById(Id);
         _name = loaded._name;
         _folderId = loaded._folderId;
         _vmHostId = loaded._vmHostId;
         _extensionData = loaded._extensionData;
         _isInitialized = true;
      }
   }
}
