using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   public partial class VMHostImpl
   {
      /// <summary>
      /// Gets the version of the vim API the host serves.
      /// </summary>
      string VMHostInterop.ApiVersion
      {
         get
         {
            Initialize();
            return _product?.ApiVersion;
         }
      }
   }
}
