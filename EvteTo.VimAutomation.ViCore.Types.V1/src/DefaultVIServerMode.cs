namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   /// <summary>
   /// Mode for PowerCLI to be connected to VC servers.
   /// </summary>
   public enum DefaultVIServerMode
   {
      /// <summary>
      /// Only one connection can be active at a time.
      /// </summary>
      Single = 0,
      /// <summary>
      /// Multiple connections can be active at a time.
      /// </summary>
      Multiple = 1
   }
}
