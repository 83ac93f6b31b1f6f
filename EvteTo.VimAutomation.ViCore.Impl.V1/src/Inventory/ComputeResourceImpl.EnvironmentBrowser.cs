using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Inventory
{
   public partial class ComputeResourceImpl
   {
      /// <summary>
      /// Gets the reference of the environment browser of the compute resource (its hosts' configuration targets and options).
      /// </summary>
      internal ManagedObjectReference EnvironmentBrowserMoRef
      {
         get { return (ManagedObjectReference)VimClient.MoService.GetMoSingleProperty(MoRef, "environmentBrowser"); }
      }
   }
}
