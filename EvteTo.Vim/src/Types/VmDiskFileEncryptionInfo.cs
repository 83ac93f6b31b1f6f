namespace EvteTo.Vim
{
   /// <summary>The vim25 VmDiskFileEncryptionInfo data object.</summary>
   public partial class VmDiskFileEncryptionInfo : DynamicData
   {
      public CryptoKeyId KeyId { get; set; }
   }
}
