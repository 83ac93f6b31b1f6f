// Stand-in for the virtualisation manager's certificate management API (under /api on the ports of settings kind "Vim",
// beside VimServer.Rest.cs): the machine (TLS) certificate, made self-signed at start from a new key, read and replaced;
// certificate signing requests made from a new key (a later replacement may use that key); and the trusted root chains
// (created, listed, read, deleted). Every call needs a live REST session id.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace EvteTo.StandIn
{
    public sealed partial class VimServer
    {
        private const string CertificatePath = "/api/vcenter/certificate-management/vcenter";

        private readonly object _certificateLock = new object();

        private readonly Dictionary<string, List<string>> _trustedRootChains = new Dictionary<string, List<string>>(StringComparer.Ordinal);

        private readonly List<RSA> _csrKeys = new List<RSA>();

        private X509Certificate2 _machineCertificate;

        private RSA _machineKey;

        private int _nextChain;

        private void MapCertificates(WebApplication app, KindSettings settings)
        {
            _machineKey = RSA.Create(2048);
            var request = new CertificateRequest("CN=" + settings.Get("CertificateName", "localhost"), _machineKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            _machineCertificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));

            app.MapGet(CertificatePath + "/tls", (HttpRequest req) => WithApiSession(req, _certificateLock, () => Results.Json(TlsInfo(_machineCertificate))));
            app.MapPut(CertificatePath + "/tls", async (HttpRequest req) =>
            {
                JsonObject body = await ReadJsonObject(req);
                return WithApiSession(req, _certificateLock, () => ReplaceMachineCertificate(body));
            });
            app.MapPost(CertificatePath + "/tls-csr", async (HttpRequest req) =>
            {
                JsonObject body = await ReadJsonObject(req);
                return WithApiSession(req, _certificateLock, () => CreateSigningRequest(body));
            });

            app.MapGet(CertificatePath + "/trusted-root-chains", (HttpRequest req) => WithApiSession(req, _certificateLock, () =>
                Results.Json(new JsonArray(_trustedRootChains.Keys.Select(k => (JsonNode)new JsonObject { ["chain"] = k }).ToArray()))));
            app.MapGet(CertificatePath + "/trusted-root-chains/{chain}", (HttpRequest req, string chain) => WithApiSession(req, _certificateLock, () =>
                _trustedRootChains.TryGetValue(chain, out List<string> pems)
                    ? Results.Json(new JsonObject { ["cert_chain"] = new JsonObject { ["cert_chain"] = new JsonArray(pems.Select(p => (JsonNode)p).ToArray()) } })
                    : ApiError(404, "NOT_FOUND", "No trusted root chain " + chain + ".")));
            app.MapPost(CertificatePath + "/trusted-root-chains", async (HttpRequest req) =>
            {
                JsonObject body = await ReadJsonObject(req);
                return WithApiSession(req, _certificateLock, () => CreateTrustedRootChain(body));
            });
            app.MapDelete(CertificatePath + "/trusted-root-chains/{chain}", (HttpRequest req, string chain) => WithApiSession(req, _certificateLock, () =>
                _trustedRootChains.Remove(chain) ? Results.NoContent() : ApiError(404, "NOT_FOUND", "No trusted root chain " + chain + ".")));
        }

        private static async Task<JsonObject> ReadJsonObject(HttpRequest request)
        {
            try
            {
                return await JsonNode.ParseAsync(request.Body) as JsonObject;
            }
            catch (JsonException)
            {
                return null;
            }
        }

        private IResult ReplaceMachineCertificate(JsonObject body)
        {
            X509Certificate2 certificate = ParseCertificate((string)body?["cert"]);
            if (certificate == null)
            {
                return ApiError(400, "INVALID_ARGUMENT", "The certificate is no PEM certificate.");
            }
            RSA key;
            string keyPem = (string)body["key"];
            if (!string.IsNullOrEmpty(keyPem))
            {
                key = RSA.Create();
                try
                {
                    key.ImportFromPem(keyPem);
                }
                catch (ArgumentException)
                {
                    return ApiError(400, "INVALID_ARGUMENT", "The key is no PEM private key.");
                }
                if (!SameKey(certificate, key))
                {
                    return ApiError(400, "INVALID_ARGUMENT", "The key does not belong to the certificate.");
                }
            }
            else
            {
                key = new[] { _machineKey }.Concat(_csrKeys).FirstOrDefault(k => SameKey(certificate, k));
                if (key == null)
                {
                    return ApiError(400, "INVALID_ARGUMENT", "The certificate matches neither the current key nor a signing request's key.");
                }
                _csrKeys.Remove(key);
            }
            // The replacement only swaps the certificate and key held by this stub and takes
            // effect at once. The appliance restarts its services to put a new machine certificate
            // in use.
            _machineCertificate = certificate;
            _machineKey = key;
            return Results.NoContent();
        }

        private IResult CreateSigningRequest(JsonObject body)
        {
            if (body == null)
            {
                return ApiError(400, "INVALID_ARGUMENT", "The signing request spec is missing.");
            }
            int keySize = body["key_size"] == null ? 2048 : (int)body["key_size"];
            if (keySize < 2048 || keySize > 16384 || keySize % 8 != 0)
            {
                return ApiError(400, "INVALID_ARGUMENT", "The key size " + keySize.ToString(CultureInfo.InvariantCulture) + " is not supported.");
            }
            var name = new X500DistinguishedNameBuilder();
            name.AddCommonName(string.IsNullOrEmpty((string)body["common_name"]) ? _machineCertificate.GetNameInfo(X509NameType.SimpleName, false) : (string)body["common_name"]);
            if (!string.IsNullOrEmpty((string)body["organization_unit"])) name.AddOrganizationalUnitName((string)body["organization_unit"]);
            if (!string.IsNullOrEmpty((string)body["organization"])) name.AddOrganizationName((string)body["organization"]);
            if (!string.IsNullOrEmpty((string)body["locality"])) name.AddLocalityName((string)body["locality"]);
            if (!string.IsNullOrEmpty((string)body["state_or_province"])) name.AddStateOrProvinceName((string)body["state_or_province"]);
            if (!string.IsNullOrEmpty((string)body["country"]))
            {
                try
                {
                    name.AddCountryOrRegion((string)body["country"]);
                }
                catch (ArgumentException)
                {
                    return ApiError(400, "INVALID_ARGUMENT", "The country " + body["country"] + " is no two-letter code.");
                }
            }
            if (!string.IsNullOrEmpty((string)body["email_address"])) name.AddEmailAddress((string)body["email_address"]);

            RSA key = RSA.Create(keySize);
            var request = new CertificateRequest(name.Build(), key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            var altNames = (body["subject_alt_name"] as JsonArray ?? new JsonArray()).Select(n => (string)n).Where(n => !string.IsNullOrEmpty(n)).ToList();
            if (altNames.Count > 0)
            {
                var san = new SubjectAlternativeNameBuilder();
                foreach (string altName in altNames)
                {
                    if (System.Net.IPAddress.TryParse(altName, out System.Net.IPAddress address)) san.AddIpAddress(address);
                    else san.AddDnsName(altName);
                }
                request.CertificateExtensions.Add(san.Build());
            }
            _csrKeys.Add(key);
            return Results.Json(new JsonObject { ["csr"] = request.CreateSigningRequestPem() });
        }

        private IResult CreateTrustedRootChain(JsonObject body)
        {
            var pems = ((body?["cert_chain"] as JsonObject)?["cert_chain"] as JsonArray ?? new JsonArray()).Select(p => (string)p).ToList();
            if (pems.Count == 0)
            {
                return ApiError(400, "INVALID_ARGUMENT", "The chain holds no certificate.");
            }
            if (pems.Any(p => ParseCertificate(p) == null))
            {
                return ApiError(400, "INVALID_ARGUMENT", "The chain holds text that is no PEM certificate.");
            }
            string id = (string)body["chain"];
            if (string.IsNullOrEmpty(id))
            {
                do
                {
                    id = "chain-" + (++_nextChain).ToString(CultureInfo.InvariantCulture);
                }
                while (_trustedRootChains.ContainsKey(id));
            }
            else if (_trustedRootChains.ContainsKey(id))
            {
                return ApiError(400, "ALREADY_EXISTS", "The trusted root chain " + id + " exists.");
            }
            _trustedRootChains[id] = pems;
            return Results.Json(id);
        }

        private static X509Certificate2 ParseCertificate(string pem)
        {
            if (string.IsNullOrEmpty(pem))
            {
                return null;
            }
            try
            {
                return X509Certificate2.CreateFromPem(pem);
            }
            catch (CryptographicException)
            {
                return null;
            }
        }

        private static bool SameKey(X509Certificate2 certificate, RSA key)
        {
            using RSA publicKey = certificate.GetRSAPublicKey();
            if (publicKey == null)
            {
                return false;
            }
            RSAParameters a = publicKey.ExportParameters(false);
            RSAParameters b = key.ExportParameters(false);
            return a.Modulus.AsSpan().SequenceEqual(b.Modulus) && a.Exponent.AsSpan().SequenceEqual(b.Exponent);
        }

        private static JsonObject TlsInfo(X509Certificate2 certificate)
        {
            var keyUsage = certificate.Extensions.OfType<X509KeyUsageExtension>().FirstOrDefault();
            var basic = certificate.Extensions.OfType<X509BasicConstraintsExtension>().FirstOrDefault();
            var san = certificate.Extensions.OfType<X509SubjectAlternativeNameExtension>().FirstOrDefault();
            var eku = certificate.Extensions.OfType<X509EnhancedKeyUsageExtension>().FirstOrDefault();
            return new JsonObject
            {
                ["version"] = certificate.Version,
                ["authority_information_access_uri"] = new JsonArray(),
                ["thumbprint"] = certificate.Thumbprint,
                ["extended_key_usage"] = new JsonArray((eku?.EnhancedKeyUsages.Cast<Oid>() ?? Enumerable.Empty<Oid>()).Select(o => (JsonNode)(o.FriendlyName ?? o.Value)).ToArray()),
                ["key_usage"] = new JsonArray((keyUsage == null ? Array.Empty<string>() : keyUsage.KeyUsages.ToString().Split(", ")).Select(u => (JsonNode)u).ToArray()),
                ["subject_alternative_name"] = new JsonArray((san?.EnumerateDnsNames() ?? Enumerable.Empty<string>()).Select(n => (JsonNode)n).ToArray()),
                ["subject_dn"] = certificate.Subject,
                ["serial_number"] = certificate.SerialNumber,
                ["path_length_constraint"] = basic != null && basic.HasPathLengthConstraint ? basic.PathLengthConstraint : -1,
                ["cert"] = certificate.ExportCertificatePem(),
                ["signature_algorithm"] = certificate.SignatureAlgorithm.FriendlyName ?? certificate.SignatureAlgorithm.Value,
                ["issuer_dn"] = certificate.Issuer,
                ["valid_to"] = certificate.NotAfter.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture),
                ["is_CA"] = basic != null && basic.CertificateAuthority,
                ["valid_from"] = certificate.NotBefore.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ss.fffZ", CultureInfo.InvariantCulture)
            };
        }
    }
}
