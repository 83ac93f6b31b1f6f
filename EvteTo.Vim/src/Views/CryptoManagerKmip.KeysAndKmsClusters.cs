namespace EvteTo.Vim
{
   /// <summary>The key operations of CryptoManagerKmip.</summary>
   public partial class CryptoManagerKmip
   {
      /// <summary>Calls GenerateKey on the server.</summary>
      public CryptoKeyResult GenerateKey(KeyProviderId keyProvider)
      {
         return Client.Invoke<CryptoKeyResult>("GenerateKey", MoRef, ("keyProvider", keyProvider));
      }

      /// <summary>Calls ListKmsClusters on the server.</summary>
      public KmipClusterInfo[] ListKmsClusters(bool? includeKmsServers)
      {
         return Client.Invoke<KmipClusterInfo[]>("ListKmsClusters", MoRef, ("includeKmsServers", includeKmsServers));
      }
   }
}
