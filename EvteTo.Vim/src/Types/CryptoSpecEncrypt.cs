namespace EvteTo.Vim
{
   /// <summary>The vim25 CryptoSpecEncrypt data object.</summary>
   public partial class CryptoSpecEncrypt : CryptoSpec
   {
      public CryptoKeyId CryptoKeyId { get; set; }
   }
}
