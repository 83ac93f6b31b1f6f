/*
 * Reports one crypto key outcome: the key id, a success flag and a reason.
 */
namespace EvteTo.Vim
{
   /// <summary>The vim25 CryptoKeyResult data object.</summary>
   public partial class CryptoKeyResult : DynamicData
   {
      public CryptoKeyId KeyId { get; set; }
      /// <summary>
      /// Non-nullable, so false unless set.
      /// </summary>
      public bool Success { get; set; }
      public string Reason { get; set; }
   }
}
