namespace EvteTo.Vim
{
   /// <summary>The vim25 CryptoSpecShallowRecrypt data object.</summary>
   public partial class CryptoSpecShallowRecrypt : CryptoSpec
   {
      public CryptoKeyId NewKeyId { get; set; }
   }
}
