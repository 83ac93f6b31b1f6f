namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli
{
   /// <summary>
   /// The esxcli namespaces of one host, reached through the host's dynamic type manager.
   /// </summary>
   public class EsxCliNamespaceAtHost
   {
      internal EsxCliNamespaceAtHost(string vmHostUid, DynamicTypeManagerImpl typeManager)
      {
         VMHostUid = vmHostUid;
         TypeManager = typeManager;
      }

      /// <summary>
      /// Gets the unique id of the host.
      /// </summary>
      public string VMHostUid { get; }

      /// <summary>
      /// Gets the dynamic type manager of the host.
      /// </summary>
      public DynamicTypeManagerImpl TypeManager { get; }
   }
}
