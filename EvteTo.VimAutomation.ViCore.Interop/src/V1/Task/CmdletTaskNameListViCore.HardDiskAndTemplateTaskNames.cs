namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   public static partial class CmdletTaskNameListViCore
   {
      /// <summary>
      /// Set-HardDisk (encryption, decryption and storage policy of a disk).
      /// </summary>
      public const string SET_HARD_DISK = "SetHardDisk";

      /// <summary>
      /// New-Template -TemplateFilePath (registering a template file).
      /// </summary>
      public const string REGISTER_TEMPLATE = "RegisterTemplate";

      /// <summary>
      /// Set-Template.
      /// </summary>
      public const string SET_TEMPLATE = "SetTemplate";
   }
}
