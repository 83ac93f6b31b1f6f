using System;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Security;
using Vim = EvteTo.Vim;

namespace EvteTo.VimAutomation.ViCore.Util10.Security
{
   /// <summary>
   /// Gets encryption keys from the key providers of a server.
   /// </summary>
   public class CryptoKeyHelper
   {
      private readonly VIAutomation _client;

      /// <summary>
      /// Creates the helper for the server of the client.
      /// </summary>
      public CryptoKeyHelper(VIAutomation client)
      {
         _client = client;
      }

      /// <summary>
      /// Gets whether the key provider is a standard (KMIP) key provider, whose keys the client asks the key server for.
      /// </summary>
      public static bool IsStandardKeyProvider(KeyProvider keyProvider)
      {
         return keyProvider != null && keyProvider.Type == KeyProviderType.KeyProvider;
      }

      /// <summary>
      /// Throws when the key provider is not one of the server the operation runs on.
      /// </summary>
      public static void ValidateKeyProvider(KeyProviderInterop keyProvider, VIAutomation client)
      {
         SharedParameterHelper.AssertSameClient(keyProvider, "KeyProvider", client);
      }

      /// <summary>
      /// Gets whether the server lists the key provider among its key providers.
      /// </summary>
      public bool ValidateThsRegistration(KeyProvider keyProvider)
      {
         if (keyProvider == null)
         {
            return false;
         }
         Vim.KmipClusterInfo[] providers;
         try
         {
            providers = GetCryptoManager().ListKmsClusters(false);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_CryptoKeyHelper_ListKeyProviders_ViError", e);
         }
         return providers != null && providers.Any(p => string.Equals(p.ClusterId?.Id, keyProvider.Name, StringComparison.Ordinal));
      }

      /// <summary>
      /// Gets the key for a new encryption: a standard key provider has the key server generate one; the server
      /// makes the keys of the other kinds itself, so their key id names the provider only.
      /// </summary>
      public Vim.CryptoKeyId GetCryptoKey(KeyProvider keyProvider)
      {
         if (keyProvider == null)
         {
            return null;
         }
         var providerId = new Vim.KeyProviderId { Id = keyProvider.Name };
         if (!IsStandardKeyProvider(keyProvider))
         {
            return new Vim.CryptoKeyId { ProviderId = providerId };
         }
         Vim.CryptoKeyResult result;
         try
         {
            result = GetCryptoManager().GenerateKey(providerId);
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("ViCore_CryptoKeyHelper_GenerateKey_ViError", e);
         }
         if (result == null || !result.Success || result.KeyId == null)
         {
            throw new InvalidArgument("ViCore_CryptoKeyHelper_GenerateKey_Failed", ErrorCategory.InvalidArgument,
               $"Key provider '{keyProvider.Name}' did not generate a key: {result?.Reason}", VimExceptionSeverity.Error, "KeyProvider",
               invalidProperty: "KeyProvider");
         }
         return result.KeyId;
      }

      private Vim.CryptoManagerKmip GetCryptoManager()
      {
         var viNetClient = _client.ConnectivityService.ViNetClient;
         return new Vim.CryptoManagerKmip(viNetClient, viNetClient.ServiceContent.CryptoManager);
      }
   }
}
