namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   /// <summary>
   /// The service of a client that reaches the dynamic type managers of hosts (the esxcli namespaces).
   /// </summary>
   public interface DynamicTypeManagerService
   {
   }
}
