/*
 * Manages certificates for a connected server and its hosts. It reads, adds and removes trusted
 * root certificates, reads and replaces machine TLS certificates, and generates certificate
 * signing requests. Host operations fetch a managed-object view by host id, refresh it with
 * UpdateViewData, and then open the host's certificate manager view. Server operations go through
 * REST API proxies, mostly after an API version check. Certificate input arrives as PEM strings,
 * X509Certificate2 objects or X509Chain objects and is normalised to PEM text by AccumulatePems
 * and ExtractPemCertificates. Many public methods are iterators, so their calls, checks and
 * changes run only when the caller enumerates the result.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Security.Cryptography;
   using System.Security.Cryptography.X509Certificates;
   using System.Text;
   using EvteTo.Binding.OpenApi.Client;
   using EvteTo.Vim;
   using EvteTo.VimAutomation.Sdk.Types.V1;
   using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
   using EvteTo.VimAutomation.Sdk.Util10.Cryptography;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Certificates;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Service.ErrorHandling;
   using EvteTo.VimAutomation.ViCore.Interop.V1;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Certificates;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
   using EvteTo.VimAutomation.Sdk.Interop.V1;
   using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;
   using EvteTo.VimAutomation.ViCore.Types.V1;
   using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
   using EvteTo.VimAutomation.ViCore.Types.V1.Certificates;
   using VimException = EvteTo.Vim.VimException;
   using SdkVimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

   /// <summary>
   /// Certificate service bound to one VimClient and holding no other state. Results are wrapped by
   /// the Create* helpers, which fill the shared certificate fields through InitCertificateInfo.
   /// </summary>
   public class CertificatesServiceImpl : CertificatesService, ComponentServiceInterop
   {
      /// <summary>
      /// Connection that every server and host call goes through. It is set once in the constructor
      /// and is never null.
      /// </summary>
      private VimClient Client { get; }

      /// <summary>
      /// Uses the runtime type, so a derived class reports its own full name.
      /// </summary>
      public string Name => GetType().FullName;

      internal CertificatesServiceImpl(VimClient client)
      {
         // Rejecting null here lets every other method use Client without checking it.
         Client = client ?? throw new ArgumentNullException("client");
      }

      /// <summary>
      /// For each host, merges the new PEMs with the host's current CA list and writes the merged
      /// list back. It then yields the stored entry whose thumbprint matches a new certificate.
      /// Because this is an iterator, a host is changed only when enumeration reaches it.
      /// </summary>
      public IEnumerable<TrustedCertificateInfoInterop> AddHostsTrustedCertificate(
         IEnumerable<VMHostInterop> hosts, string[] pemCertificateOrChain,
         X509Certificate2[] x509Certificate, X509Chain[] x509Chains)
      {
         // A null or empty host list means every host in the inventory. Any() enumerates the
         // sequence once before the loop enumerates it again.
         if (hosts == null || !hosts.Any())
         {
            hosts = Client.InventoryService.GetVMHost();
         }

         // Built once per enumeration and shared by all hosts. Each chain element and each PEM
         // block becomes its own entry.
         var pems = AccumulatePems(pemCertificateOrChain, x509Certificate, x509Chains);

         // Holds the thumbprint of every accumulated certificate, including intermediates taken
         // from a chain. This sequence is lazy, so each Contains call at the check below parses
         // the PEMs again.
         var pemThumbprints = pems.Select(p => p.PemToCertificate().Thumbprint); //have to check the thumbprint in case we've received a full chain

         foreach (var host in hosts)
         {
            try
            {
               var hostSystem = Client.MoService
                  .GetViNetView<HostSystem>(host.Id);
               hostSystem.UpdateViewData();

               var hostCertificateManager = Client.MoService
                  .GetViNetView<HostCertificateManager>(hostSystem.ConfigManager.CertificateManager.ToString());

               // ReplaceCACertificatesAndCRLs overwrites the whole CA list, so the existing
               // entries must be appended after the new ones or they would be dropped. A
               // certificate that is already trusted therefore appears twice in the list that is
               // sent.
               var allPems = new List<string>(pems);
               allPems.AddRange(hostCertificateManager.ListCACertificates());
               // Passes null as the CRL argument.
               hostCertificateManager.ReplaceCACertificatesAndCRLs(allPems.ToArray(), null);
            }
            catch (VimException ex)
            {
               // The error is reported, not thrown, so the remaining hosts are still processed.
               // The listing below still runs for the failed host.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  Client.ErrorService.ConvertRawServerException(
                     "ViCore_CertificatesServiceImpl_AddHostsTrustedCertificate",
                     ex));
            }

            // Reads the host's list again so the yielded object reflects what the host actually
            // stored.
            foreach (var trustedCert in GetHostsTrustedCertificates(new[] { host }))
            {
               // Check again thumbprint for the reason explained above. 
               if (pemThumbprints.Contains(trustedCert.Certificate.Thumbprint))
               {
                  yield return trustedCert;
                  // Stops at the first match, so at most one certificate is yielded per host, even
                  // when a chain of several certificates was added.
                  break; // for performance
               }
            }
         }
      }

      /// <summary>
      /// Sends every accumulated PEM as one chain in a single create request. It then yields every
      /// trusted chain on the server, not only the one just added. Nothing is sent until the caller
      /// starts enumerating.
      /// </summary>
      public IEnumerable<TrustedCertificateInfoInterop> AddVcTrustedCertificate(
         string[] pemCertificateOrChain, X509Certificate2[] x509Certificate, X509Chain[] x509Chains)
      {
         // Requires server API 6.7 or later. The check runs lazily, on the first MoveNext.
         Client.ConnectivityService.TryValidateApiVersionSupported(6, 7);

         var api = Client.ConnectivityService
            .CreateApiProxy<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTrustedRootChainsApi>(Client);

         var pems = AccumulatePems(pemCertificateOrChain, x509Certificate, x509Chains);

         // The whole accumulated list becomes the CertChain of a single trusted root chain entry,
         // in AccumulatePems order.
         var createSpec = new
            EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTrustedRootChainsCreateSpec()
         {
            CertChain = new EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementX509CertChain()
            {
               CertChain = pems.ToList(),
            },
         };

         api.VcenterCertificateManagementVcenterTrustedRootChainsCreate(createSpec);


         // Each chain is read back through GetVcTrustedCertificates, which makes one extra request
         // per chain.
         foreach (var trustedCert in GetVcTrustedCertificates())
         {
            yield return trustedCert;
         }

      }

      /// <summary>
      /// Yields one machine-certificate info per host, built from the certificate bytes in the
      /// host's config. Hosts whose view cannot be read are reported and skipped.
      /// </summary>
      public IEnumerable<ViMachineCertificateInfoInterop> GetHostsMachineCertificates(IEnumerable<VMHostInterop> hosts)
      {
         // A null or empty host list means every host in the inventory.
         if (hosts == null || !hosts.Any())
         {
            hosts = Client.InventoryService.GetVMHost();
         }

         foreach (var host in hosts)
         {
            HostSystem hostSystem = null;
            try
            {
               hostSystem = Client.MoService
                  .GetViNetView<HostSystem>(host.Id);
               hostSystem.UpdateViewData();
            }
            catch (VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  Client.ErrorService.ConvertRawServerException(
                     "ViCore_CertificatesServiceImpl_GetHostsMachineCertificates",
                     ex));
               // Skips this host after reporting, so one failing host does not stop the others.
               continue;
            }

            if (hostSystem is null)
               continue;

            // The cast goes through Array because C# rejects a direct cast between different array
            // types, while the runtime allows it for same-size integral elements.
            var cert = new X509Certificate2((byte[])(Array)hostSystem.Config.Certificate);
            yield return CreateViMachineCertificateInfo(cert, host);
         }
      }

      /// <summary>
      /// Lists each host's CA certificate PEMs and yields one trusted-certificate info per PEM,
      /// with the certificate's thumbprint as the id passed to the info.
      /// </summary>
      public IEnumerable<TrustedCertificateInfoInterop> GetHostsTrustedCertificates(IEnumerable<VMHostInterop> hosts)
      {
         if (hosts == null || !hosts.Any())
         {
            hosts = Client.InventoryService.GetVMHost();
         }

         foreach (var host in hosts)
         {
            // Stays null if the listing returns null. The loop below treats that as an empty list.
            IEnumerable<string> tcs = null;
            try
            {
               HostSystem hostSystem = Client.MoService
                  .GetViNetView<HostSystem>(host.Id);
               hostSystem.UpdateViewData();

               var hostCertificateManager = Client.MoService
                  .GetViNetView<HostCertificateManager>(hostSystem.ConfigManager.CertificateManager.ToString());

               tcs = hostCertificateManager.ListCACertificates();
            }
            catch (VimException ex)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(
                  Client.ErrorService.ConvertRawServerException(
                     "ViCore_CertificatesServiceImpl_GetHostsTrustedCertificates",
                     ex));
               // Reports the error and moves on to the next host.
               continue;
            }

            foreach (var tc in tcs ?? Enumerable.Empty<string>())
            {
               // Each listed entry is parsed as a single PEM certificate.
               var certificate = tc.PemToCertificate();
               yield return CreateViTrustedCertificateInfo(certificate.Thumbprint, certificate, host);
            }
         }
      }

      /// <summary>
      /// Resolves distinguished-name ids to machine certificates by the key of their parent RDN.
      /// "VIServer" ids read the server's TLS certificate, and "VMHost" ids read the certificate of
      /// the named host. Ids with any other parent key are ignored. Requires API 7.0.
      /// </summary>
      public IEnumerable<ViMachineCertificateInfoInterop> GetMachineCertificates(string[] ids)
      {
         Client.ConnectivityService.TryValidateApiVersionSupported(7, 0);

         var proxy = Client.ConnectivityService
            .CreateApiProxy<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTrustedRootChainsApi>(Client);

         // Runs once per "VIServer" id. Each pass reads the server certificate again and yields it
         // when its Uid is among the requested ids.
         foreach (var id in ids.Where(i => 
            DistinguishedName.GetRdnKey(DistinguishedName.GetParentDn(i)) == "VIServer"))
         {
            foreach (var machineCert in GetVcMachineCertificates())
            {
               if (ids.Contains(machineCert.Uid))
               {
                  yield return machineCert;
               }
            }
         }

         // Get the host machine certs
         foreach (var id in ids
            .Where(i => DistinguishedName.GetRdnKey(DistinguishedName.GetParentDn(i)) == "VMHost")
            .Select(i => DistinguishedName.GetRdnValue(i, "VMHost"))
            .Distinct())
         {
            // Distinct above means each host is fetched once, even when several ids share it.
            // GetVMHost is given only that host id.
            foreach (var machineCert in GetHostsMachineCertificates(Client.InventoryService
               .GetVMHost(new[] { id })))
            {
               // Keeps only certificates whose Uid was actually requested.
               if (ids.Contains(machineCert.Uid))
               {
                  yield return machineCert;
               }
            }
         }
      }

      /// <summary>
      /// Same id split as GetMachineCertificates, applied to trusted certificates. Server chains
      /// are fetched directly by id, while each host's full CA list is filtered by Uid. Requires
      /// API 6.7.
      /// </summary>
      public IEnumerable<TrustedCertificateInfoInterop> GetTrustedCertificates(string[] ids)
      {
         Client.ConnectivityService.TryValidateApiVersionSupported(6, 7);

         var proxy = Client.ConnectivityService
            .CreateApiProxy<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTrustedRootChainsApi>(Client);

         foreach (var id in ids.Where(i => 
            DistinguishedName.GetRdnKey(DistinguishedName.GetParentDn(i)) == "VIServer"))
         {
            // The value that GetRdnValue takes from the id is used as the server chain id. The
            // chain is fetched with the proxy created above.
            yield return GetVcTrustedCertificate(proxy, DistinguishedName.GetRdnValue(id));
         }

         // Get the host trusted certs
         foreach (var id in ids
            .Where(i => DistinguishedName.GetRdnKey(DistinguishedName.GetParentDn(i)) == "VMHost")
            .Select(i => DistinguishedName.GetRdnValue(i, "VMHost"))
            .Distinct())
         {
            // Lists every CA certificate of the host. The Uid check below keeps only the requested
            // ones.
            foreach (var trustedCert in GetHostsTrustedCertificates(Client.InventoryService
               .GetVMHost(new[] { id })))
            {
               if (ids.Contains(trustedCert.Uid))
               {
                  yield return trustedCert;
               }
            }
         }
      }

      /// <summary>
      /// Yields exactly one item, the server's current TLS certificate, attached to the VIServer of
      /// this connection. Requires API 7.0.
      /// </summary>
      public IEnumerable<ViMachineCertificateInfoInterop> GetVcMachineCertificates()
      {
         Client.ConnectivityService.TryValidateApiVersionSupported(7, 0);

         var proxy = Client.ConnectivityService
            .CreateApiProxy<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi>(Client);

         EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsInfo cert = null;
         try
         {
            cert = proxy.VcenterCertificateManagementVcenterTlsGet();
         }
         catch (ApiException ex)
         {
            // Converts the error with this method's message key. Because this is an iterator, the
            // exception reaches the caller on the first MoveNext.
            throw ex.ToApiException("ViCore_Impl_CertificatesServiceImpl_GetVcMachineCertificates");
         }

         // The TLS info carries the certificate as PEM. The VIServer target picks the overload
         // whose EntityType is VCenter.
         yield return CreateViMachineCertificateInfo(cert.Cert.PemToCertificate(),
               
               ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(
                  Client.ConnectionId));
      }

      /// <summary>
      /// Lists the summaries of the server's trusted root chains, then fetches each chain by id
      /// through GetVcTrustedCertificate. Requires API 6.7.
      /// </summary>
      public IEnumerable<TrustedCertificateInfoInterop> GetVcTrustedCertificates()
      {
         Client.ConnectivityService.TryValidateApiVersionSupported(6, 7);

         var proxy = Client.ConnectivityService
            .CreateApiProxy<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTrustedRootChainsApi>(Client);

         IEnumerable<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTrustedRootChainsSummary> tcs = null;
         try
         {
            tcs = proxy.VcenterCertificateManagementVcenterTrustedRootChainsList();
         }
         catch (ApiException ex)
         {
            throw ex.ToApiException("ViCore_Impl_CertificatesServiceImpl_GetVcTrustedCertificates");
         }

         // A null list from the server is treated as empty.
         foreach (var tc in tcs ?? Enumerable.Empty<EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTrustedRootChainsSummary>())
         {
            // Reuses the same proxy for each per-chain fetch. tc.Chain is the chain id.
            yield return GetVcTrustedCertificate(proxy, tc.Chain);
         }
      }

      /// <summary>
      /// Asks the host to generate a CSR, passing false to GenerateCertificateSigningRequest.
      /// Unlike the listing methods, errors here are converted and thrown.
      /// </summary>
      public ViMachineCertificateRequestInfoInterop NewHostCertificateSigningRequest(
         VMHostInterop host)
      {
         try
         {
            var hostSystem = Client.MoService
               .GetViNetView<HostSystem>(host.Id);
            hostSystem.UpdateViewData();

            var csrPem = Client.MoService
               .GetViNetView<HostCertificateManager>(hostSystem.ConfigManager.CertificateManager.ToString()).GenerateCertificateSigningRequest(false);

            return CreateViMachineCertificateRequestInfo(csrPem, host);
         }
         catch (VimException ex)
         {
            throw Client.ErrorService.ConvertRawServerException(
               "ViCore_CertificatesServiceImpl_NewHostCertificateSigningRequest", ex);
         }
      }

      /// <summary>
      /// Generates a host CSR for a subject built from the given name parts.
      /// </summary>
      public ViMachineCertificateRequestInfoInterop NewHostCertificateSigningRequest(
         VMHostInterop host, string country, string locality, string org, string orgUnit,
         string stateOrProvince, string commonName)
      {
         try
         {
            var hostSystem = Client.MoService
               .GetViNetView<HostSystem>(host.Id);
            hostSystem.UpdateViewData();

            var hostCertificateManager = Client.MoService
               .GetViNetView<HostCertificateManager>(hostSystem.ConfigManager.CertificateManager.ToString());

            // Example: commonName "esx1", country "US", locality "A", stateOrProvince "B", org
            // "C", orgUnit "D" gives "CN = esx1, C = US, L = A, ST = B, O = C, OU = D". A null
            // part yields an empty value, such as "O = ".
            var dn = "CN = " + commonName
               + ", C = " + country
               + ", L = " + locality
               + ", ST = " + stateOrProvince
               + ", O = " + org
               + ", OU = " + orgUnit;

            var csrPem = hostCertificateManager
               .GenerateCertificateSigningRequestByDn(dn);

            return CreateViMachineCertificateRequestInfo(csrPem, host);
         }
         catch (VimException ex)
         {
            throw Client.ErrorService.ConvertRawServerException(
               "ViCore_CertificatesServiceImpl_NewHostCertificateSigningRequest", ex);
         }
      }

      /// <summary>
      /// Creates a server CSR through the TLS CSR API, with the server of this connection as the
      /// target. This method makes no API version check.
      /// </summary>
      public ViMachineCertificateRequestInfoInterop NewVcCertificateSigningRequest(
         string country, string email, string locality, string org, string orgUnit,
         string stateOrProvince, string commonName, uint? keySize, string[] altName)
      {
         var api = Client.ConnectivityService
            .CreateApiProxy<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsCsrApi>(Client);

         // A null key size or one of 0 sends null, while 2048 sends 2048; the lifted comparison
         // null > 0 is false. A null altName list sends null. A null response gives a null CSR
         // PEM.
         try
         {
            return CreateViMachineCertificateRequestInfo(
               api.VcenterCertificateManagementVcenterTlsCsrCreate(
                  new EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsCsrSpec()
                  {
                     Country = country,
                     EmailAddress = email,
                     Locality = locality,
                     StateOrProvince = stateOrProvince,
                     Organization = org,
                     OrganizationUnit = orgUnit,
                     CommonName = commonName,
                     SubjectAltName = altName != null ? altName.ToList() : null,
                     KeySize = keySize > 0 ? keySize : null
                  })?.Csr,
               ViCoreServiceFactory.ViCoreService.ClientManager.
                  GetServerByConnectionId(Client.ConnectionId));
         }
         catch (ApiException ex)
         {
            throw ex.ToApiException("ViCore_CertificatesServiceImpl_NewVcCertificateSigningRequest");
         }
      }

      /// <summary>
      /// Chooses the store by the parent RDN key of the Uid. "VIServer" deletes a server chain by
      /// id, and "VMHost" rewrites that host's CA list without the certificate. Any other key does
      /// nothing.
      /// </summary>
      public void RemoveTrustedCertificate(TrustedCertificateInfoInterop trustedCertificateInfo)
      {
         var parentType = DistinguishedName.GetRdnKey(
            DistinguishedName.GetParentDn(trustedCertificateInfo.Uid));
         if (parentType == "VIServer") // Remove from VC TrustStore
         {
            // Removing from the server store requires API 7.0.
            Client.ConnectivityService.TryValidateApiVersionSupported(7, 0);

            var proxy = Client.ConnectivityService
               .CreateApiProxy<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTrustedRootChainsApi>(Client);
            // The chain id is the value GetRdnValue takes from the Uid. This matches the id used
            // when the chain was listed.
            var id = DistinguishedName.GetRdnValue(trustedCertificateInfo.Uid);
            try
            {
               proxy.VcenterCertificateManagementVcenterTrustedRootChainsDelete(id);
            }
            catch (ApiException ex)
            {
               throw ex.ToApiException("ViCore_CertificatesServiceImpl_RemoveTrustedCertificate_Vc");
            }
         }
         else if (parentType == "VMHost")
         {
            // Takes the host id from the "VMHost" RDN of the Uid.
            var hostId = DistinguishedName.GetRdnValue(
               trustedCertificateInfo.Uid,
               "VMHost");
            try
            {
               // First throws InvalidOperationException when no host matches. That exception is
               // not a VimException, so the catch below does not convert it.
               var hostInterop = Client.InventoryService.GetVMHost(new[] { hostId }).First();
               var hostSystem = Client.MoService
                  .GetViNetView<HostSystem>(hostInterop.Id);
               hostSystem.UpdateViewData();

               var hostCertificateManager = Client.MoService
                  .GetViNetView<HostCertificateManager>(hostSystem.ConfigManager.CertificateManager.ToString());

               // The host's CA list can only be replaced as a whole, so the list is rebuilt
               // without the target certificate.
               var newCerts = new List<string>(); // the CAC will be totaly rebuilt
               foreach (var pem in hostCertificateManager.ListCACertificates())
               {
                  // Compares thumbprints, so every stored copy of the certificate is dropped. If
                  // nothing matches, the unchanged list is written back.
                  if (pem.PemToCertificate().Thumbprint != trustedCertificateInfo.Certificate.Thumbprint)
                  {
                     newCerts.Add(pem);
                  }
               }

               // Passes null as the CRL argument.
               hostCertificateManager.ReplaceCACertificatesAndCRLs(newCerts.ToArray(), null);
            }
            catch (VimException ex)
            {
               throw Client.ErrorService.ConvertRawServerException(
                  "ViCore_CertificatesServiceImpl_RemoveTrustedCertificate_Host", ex);
            }
         }
      }

      /// <summary>
      /// Installs a machine certificate on a host and returns the certificate read back from the
      /// host. A key or X509 object takes precedence over the matching PEM string.
      /// </summary>
      public ViMachineCertificateInfoInterop SetHostMachineCertificate(
         VMHostInterop host, string pemCertificate, string pemKey, X509Certificate2 x509Certificate,
         AsymmetricAlgorithm key)
      {
         // Checked before anything else. The result only decides whether services are notified
         // after installation.
         bool isApiVersion803 = Client.ConnectivityService.IsApiVersionSupported(8, 0, 3);

         if (host == null) throw new ArgumentNullException("host");
         if (key != null)
         {
            // Exports the key as PKCS#8 DER and wraps it in a "PRIVATE KEY" PEM block.
            pemKey = ToPem(key.ExportPkcs8PrivateKey(), "PRIVATE KEY");
         }

         if (x509Certificate != null)
         {
            pemCertificate = ToPem(x509Certificate);
         }

         try
         {
            var hostSystem = Client.MoService
               .GetViNetView<HostSystem>(host.Id);
            hostSystem.UpdateViewData();

            var hostCertificateManager = Client.MoService
               .GetViNetView<HostCertificateManager>(hostSystem.ConfigManager.CertificateManager.ToString());

            // The key, when one is given, is provisioned before the certificate is installed. An
            // empty key skips that step.
            if (!String.IsNullOrEmpty(pemKey))
            {
               hostCertificateManager.ProvisionServerPrivateKey(pemKey);
            }
            hostCertificateManager.InstallServerCertificate(pemCertificate);

            if (isApiVersion803)
            {
               // Called with an empty service list, and only when the API is 8.0.3 or later.
               hostCertificateManager.NotifyAffectedServices(new string[] { });
            }
         }
         catch (VimException ex)
         {
            throw Client.ErrorService.ConvertRawServerException(
               "ViCore_CertificatesServiceImpl_SetHostMachineCertificate", ex);
         }

         // Reads the host again. First throws if that read yields nothing, for example when the
         // host read failed and the host was skipped.
         return GetHostsMachineCertificates(new[] { host }).First();
      }

      /// <summary>
      /// Replaces the server's TLS certificate, and optionally its key, through the TLS API. It
      /// then returns the certificate read back from the server. Requires API 7.0.
      /// </summary>
      public ViMachineCertificateInfoInterop SetVcMachineCertificate(
         string pemCertificate, string pemKey, X509Certificate2 x509Certificate, AsymmetricAlgorithm key)
      {
         Client.ConnectivityService.TryValidateApiVersionSupported(7, 0);

         var api = Client.ConnectivityService
            .CreateApiProxy<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTlsApi>(Client);

         if (key != null)
         {
            pemKey = ToPem(key.ExportPkcs8PrivateKey(), "PRIVATE KEY");
         }

         if (x509Certificate != null)
         {
            pemCertificate = ToPem(x509Certificate);
         }

         // Key is set only when non-empty, so the request omits it otherwise.
         EvteTo.Bindings.vSphere.Model.VcenterCertificateManagementVcenterTlsSpec spec = new()
         {
            Cert = pemCertificate,
         };

         if (!String.IsNullOrEmpty(pemKey))
         {
            spec.Key = pemKey;
         }

         try
         {
            api.VcenterCertificateManagementVcenterTlsSet(spec);
         }
         catch (ApiException ex)
         {
            throw ex.ToApiException("ViCore_CertificatesServiceImpl_SetVcMachineCertificate");
         }

         // Reads back the installed certificate. GetVcMachineCertificates yields exactly one item.
         return GetVcMachineCertificates().First();
      }
      #region Private methods

      /// <summary>
      /// Normalises all three input kinds to single-certificate PEM strings. Order is X509 objects,
      /// then chain elements, then the blocks split out of the PEM strings, and duplicates are
      /// kept. The list is built eagerly.
      /// </summary>
      public IEnumerable<string> AccumulatePems(string[] pemCertificateOrChain,
         X509Certificate2[] x509Certificate, X509Chain[] x509Chains)
      {
         var pems = new List<string>();

         // Check the other inputs
         if (x509Certificate is not null && x509Certificate.Any())
         {
            pems.AddRange(x509Certificate.Select(ToPem));
         }

         if (x509Chains is not null && x509Chains.Any())
         {
            foreach (var c in x509Chains)
            {
               // Every element of each chain is added, so a chain contributes its leaf,
               // intermediates and root.
               foreach (var element in c.ChainElements)
               {
                  pems.Add(ToPem(element.Certificate));
               }
            }
         }

         if (pemCertificateOrChain is not null && pemCertificateOrChain.Any())
         {

            foreach (var entry in pemCertificateOrChain)
            {
               // An entry may hold several certificates, and each becomes its own PEM. Text
               // outside BEGIN and END markers is dropped.
               pems.AddRange(ExtractPemCertificates(entry));
            }
         }

         return pems;
      }

      /// <summary>
      /// Same inputs and order as AccumulatePems, but yields certificate objects. The given
      /// X509Certificate2 instances are added as they are.
      /// </summary>
      public IEnumerable<X509Certificate2> AccumulateX509Certificate2(string[] pemCertificateOrChain,
         X509Certificate2[] x509Certificate, X509Chain[] x509Chains)
      {
         var certs = new List<X509Certificate2>();

         // Check the other inputs
         if (x509Certificate is not null && x509Certificate.Any())
         {
            certs.AddRange(x509Certificate);
         }

         if (x509Chains is not null && x509Chains.Any())
         {
            foreach (var c in x509Chains)
            {
               foreach (var element in c.ChainElements)
               {
                  certs.Add(element.Certificate);
               }
            }
         }

         if (pemCertificateOrChain is not null && pemCertificateOrChain.Any())
         {

            foreach (var entry in pemCertificateOrChain)
            {
               certs.AddRange(ToX509Certificate2(ExtractPemCertificates(entry)));
            }
         }

         return certs;
      }

      /// <summary>
      /// Lazy: each PEM is parsed only when the sequence is enumerated.
      /// </summary>
      private IEnumerable<X509Certificate2> ToX509Certificate2(IEnumerable<string> pems)
      {
         return pems.Select(p => p.PemToCertificate());
      }

      /// <summary>
      /// Wraps a CSR PEM. EntityType is VCenter for a VIServer target and EsxHost for any other
      /// target.
      /// </summary>
      private ViMachineCertificateRequestInfoInterop CreateViMachineCertificateRequestInfo(
         string csrPem, VIObject target)
      {
         if (target == null) throw new ArgumentNullException("target");

         return new ViMachineCertificateRequestInfoImpl()
         {
            Entity = target,
            EntityType = target is VIServer ?
               CertificateEntityType.VCenter :
               CertificateEntityType.EsxHost,
            CertificateRequestPEM = csrPem
         };
      }

      /// <summary>
      /// Helper method to read a certificate from a proxy.
      /// </summary>
      /// <param name="proxy"></param>
      /// <param name="chainId"></param>
      /// <returns></returns>
      /// <exception cref="SdkVimException"></exception>
      private TrustedCertificateInfoInterop GetVcTrustedCertificate(
         EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTrustedRootChainsApi proxy, string chainId)
      {
         // Creates its own proxy when called with null.
         if (proxy is null)
         {
            proxy = Client.ConnectivityService.CreateApiProxy<EvteTo.Bindings.vSphere.Api.VcenterCertificateManagementVcenterTrustedRootChainsApi>(Client);
         }

         // Uses only the first element of the chain's PEM list. Any missing level of the response
         // yields null, which leads to the NotFound exception below.
         string pemBlock = proxy.VcenterCertificateManagementVcenterTrustedRootChainsGet(chainId)?.CertChain?.CertChain?.FirstOrDefault();
         X509Certificate2 cert = null;
         if (pemBlock is not null)
         {
            // Takes only the first certificate inside that element, so a chain is represented by
            // its first certificate.
            var pem = ExtractPemCertificates(pemBlock).FirstOrDefault();
            if (pem is not null)
            {
               cert = pem.PemToCertificate();
            }
         }
         else
         {
            throw new SdkVimException(
               "ViCore_CertificatesServiceImpl_GetVcTrustedCertificates_EmptyPemChain",
               ErrorCategory.NotFound, $"{chainId} has an empty PEM chain");
         }

         // The chain id becomes the info's id. The target is the VIServer of this connection.
         return CreateViTrustedCertificateInfo(chainId, cert,
            
            ViCoreServiceFactory.ViCoreService.ClientManager.GetServerByConnectionId(
               Client.ConnectionId));
      }

      /// <summary>
      /// Builds a trusted-certificate info from an id, the certificate and the entity that trusts
      /// it. EntityType is chosen from the target's runtime type.
      /// </summary>
      private TrustedCertificateInfoInterop CreateViTrustedCertificateInfo(
         string chainId, X509Certificate2 cert, VIObject target)
      {
         if (target == null) throw new ArgumentNullException("target");
         var info = new TrustedCertificateInfoImpl(chainId, target, Client)
         {
            TrustedByEntity = target,
            EntityType = target is VIServer ?
               CertificateEntityType.VCenter :
               CertificateEntityType.EsxHost
         };

         InitCertificateInfo(info, cert);

         return info;
      }

      /// <summary>
      /// Host overload, with the certificate thumbprint as the info's id.
      /// </summary>
      private ViMachineCertificateInfoInterop CreateViMachineCertificateInfo(
         X509Certificate2 cert, VMHost target)
      {
         if (target == null) throw new ArgumentNullException("target");
         var info = new ViMachineCertificateInfoImpl(cert.Thumbprint, target, Client)
         {
            Entity = target,
            EntityType = target is VIServer ?
               CertificateEntityType.VCenter :
               CertificateEntityType.EsxHost
         };

         InitCertificateInfo(info, cert);

         return info;
      }

      /// <summary>
      /// Server overload. Because null is rejected first, EntityType is always VCenter here.
      /// </summary>
      private ViMachineCertificateInfoInterop CreateViMachineCertificateInfo(
         X509Certificate2 cert, VIServer target)
      {
         if (target == null) throw new ArgumentNullException("target");
         var info = new ViMachineCertificateInfoImpl(cert.Thumbprint, target, Client)
         {
            Entity = target,
            EntityType = target != null ?
               CertificateEntityType.VCenter :
               CertificateEntityType.EsxHost
         };

         InitCertificateInfo(info, cert);

         return info;
      }

      /// <summary>
      /// SimpleName returns the subject name, or the issuer name when the flag is true.
      /// CertificatePEM is generated again from the DER bytes.
      /// </summary>
      private void InitCertificateInfo(ViMachineCertificateInfoImpl info, X509Certificate2 cert)
      {
         info.Subject = cert.GetNameInfo(X509NameType.SimpleName, false);
         info.Issuer = cert.GetNameInfo(X509NameType.SimpleName, true);
         info.SerialNumber = cert.SerialNumber;
         info.NotValidBefore = cert.NotBefore;
         info.NotValidAfter = cert.NotAfter;
         info.Certificate = cert;
         info.CertificatePEM = ToPem(cert);
      }

      /// <summary>
      /// Same field mapping as the machine-certificate overload, for trusted-certificate infos.
      /// </summary>
      private void InitCertificateInfo(TrustedCertificateInfoImpl info, X509Certificate2 cert)
      {
         info.Subject = cert.GetNameInfo(X509NameType.SimpleName, false);
         info.Issuer = cert.GetNameInfo(X509NameType.SimpleName, true);
         info.SerialNumber = cert.SerialNumber;
         info.NotValidBefore = cert.NotBefore;
         info.NotValidAfter = cert.NotAfter;
         info.Certificate = cert;
         info.CertificatePEM = ToPem(cert);
      }

      /// <summary>
      /// Exports the DER encoding and wraps it with the default "CERTIFICATE" label.
      /// </summary>
      private static string ToPem(X509Certificate2 cert)
      {
         return ToPem(cert.Export(X509ContentType.Cert));
      }

      /// <summary>
      /// Writes the base64 on a single line with no fixed line width. For example, bytes {1,2,3}
      /// give the body line "AQID". Lines end with Environment.NewLine.
      /// </summary>
      private static string ToPem(byte[] item, string type = "CERTIFICATE")
      {
         var builder = new StringBuilder();

         builder.AppendLine($"-----BEGIN {type}-----");
         builder.AppendLine(Convert.ToBase64String(item));
         builder.AppendLine($"-----END {type}-----");

         return builder.ToString();
      }

      /// <summary>
      /// Extracts X509 certificates from a PEM formatted 
      /// certificate chain.
      /// </summary>
      /// <param name="pemChain">The PEM formatted chain of certificates.</param>
      /// <returns>The list of X509 certificates in the PEM chain.</returns>
      private static IEnumerable<string> ExtractPemCertificates(string pemChain)
      {
         // A null chain yields nothing. A string with no BEGIN marker also yields nothing.
         if (pemChain is not null)
         {
            int offset = 0;
            const string type = "-----END CERTIFICATE-----";
            while (offset < pemChain.Length)
            {
               int startIdx = pemChain.IndexOf("-----BEGIN CERTIFICATE-----", offset);
               if (startIdx < 0)
               {
                  break;
               }

               // Searches from the BEGIN marker, so each block is paired with the next END marker
               // after it.
               var endIdx = pemChain.IndexOf(type, startIdx);

               if (endIdx < 0)
               {
                  // Thrown during enumeration, after any earlier blocks have already been yielded.
                  throw new SdkVimException(
                     "ViCore_CertificatesServiceImpl_GetVcTrustedCertificates_InvalidPemChain",
                     ErrorCategory.NotFound,
                     $"PEM format error: {type} not found " +
                     $"matching a -----BEGIN CERTIFICATE----- at position {startIdx}");
               }

               // The END marker is 25 characters long. Example: BEGIN at 0 and END at 900 give
               // offset 925 and a 925-character block without the trailing newline, and the next
               // search starts at 925.
               offset = endIdx + type.Length;
               yield return pemChain.Substring(startIdx, offset - startIdx);
            }
         }
      }
      #endregion
   }
}
