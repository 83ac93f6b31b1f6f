namespace EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli
{
   /// <summary>
   /// One managed object instance a host's dynamic type manager reports: its id and its managed object type.
   /// </summary>
   public class MoInstanceDescriptorImpl
   {
      public MoInstanceDescriptorImpl(string id, string moType)
      {
         Id = id;
         MoType = moType;
      }

      /// <summary>
      /// Gets the id of the instance.
      /// </summary>
      public string Id { get; }

      /// <summary>
      /// Gets the managed object type of the instance.
      /// </summary>
      public string MoType { get; }
   }
}
