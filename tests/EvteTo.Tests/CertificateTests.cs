using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class CertificateTests
    {
        private static string Connect(EvteTo.StandIn.StandInHost host)
        {
            return TestStandIn.ConnectVIServer(host) + " | Out-Null\n";
        }

        /// <summary>
        /// Builds a self-signed RSA 2048 root, valid from one day before now for a year, so it is
        /// already valid whenever it is checked.
        /// </summary>
        private static X509Certificate2 NewRootCertificate(string name)
        {
            var request = new CertificateRequest("CN=" + name, RSA.Create(2048), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            // The CA flag is set with no path length limit; the 0 is ignored because the second
            // argument is false. Using this certificate as issuer in CertificateRequest.Create
            // needs the CA flag and, with key usage present, KeyCertSign.
            request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
            request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.KeyCertSign | X509KeyUsageFlags.CrlSign, true));
            return request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(1));
        }

        [Fact]
        public void ATrustedRootAddedToTheServerIsReadBackAndGoneAfterItsRemoval()
        {
            using var host = TestStandIn.Start();
            using var root = NewRootCertificate("Test Root CA");
            // $pem is bound from the dictionary to the root's PEM text. The thumbprint read back
            // must equal the local certificate's, so the bytes round-trip unchanged. After removal
            // through the pipeline the -VCenterOnly count must be 0.
            var result = PowerShellHost.Run(Connect(host) +
                "$added = Add-VITrustedCertificate -VCenterOnly -PemCertificateOrChain $pem -Confirm:$false\n" +
                "$added.Subject\n$added.EntityType\n" +
                "$read = Get-VITrustedCertificate -VCenterOnly\n$read.Certificate.Thumbprint\n" +
                "(Get-VITrustedCertificate -Id $read.Uid).Subject\n" +
                "$read | Remove-VITrustedCertificate -Confirm:$false\n" +
                "(Get-VITrustedCertificate -VCenterOnly | Measure-Object).Count",
                new Dictionary<string, object> { ["pem"] = root.ExportCertificatePem() });

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            Assert.Equal(new[] { "Test Root CA", "VCenter", root.Thumbprint, "Test Root CA", "0" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void ACertificateSignedFromTheServersRequestBecomesItsMachineCertificate()
        {
            using var host = TestStandIn.Start();
            using var root = NewRootCertificate("Test Signing CA");
            // The current issuer must differ from the test CA, which gives the later issuer check
            // its meaning. The second value is the server's signing request as PEM.
            var request = PowerShellHost.Run(Connect(host) +
                "(Get-VIMachineCertificate -VCenterOnly).Issuer\n" +
                "(New-VIMachineCertificateSigningRequest -Country US -Email admin@test.local -Locality Springfield -Organization Test " +
                "-OrganizationUnit Lab -StateOrProvince Oregon -CommonName vc.test.local -SubjectAltName vc.test.local).CertificateRequestPEM");
            Assert.Empty(request.Errors);
            Assert.Null(request.Terminating);
            Assert.Equal(2, request.Values.Count);
            Assert.NotEqual("Test Signing CA", request.Values[0].ToString());

            // Loads the request with SHA-256 and PKCS#1 padding, as the roots use. Default options
            // also verify the request's own signature.
            var signingRequest = CertificateRequest.LoadSigningRequestPem(request.Values[1].ToString(), HashAlgorithmName.SHA256, CertificateRequestLoadOptions.Default, RSASignaturePadding.Pkcs1);
            Assert.Contains("CN=vc.test.local", signingRequest.SubjectName.Name);
            // Signed with the root's private key for 90 days. Serial bytes 1, 2, 3, 4 are expected
            // back as the hex string 01020304.
            using var signed = signingRequest.Create(root, DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(90), new byte[] { 1, 2, 3, 4 });

            // A second script on the same host installs the signed PEM. The subject and issuer
            // read back must now come from the local request and root.
            var result = PowerShellHost.Run(Connect(host) +
                "Set-VIMachineCertificate -PemCertificate $signed -Confirm:$false\n" +
                "$cert = Get-VIMachineCertificate -VCenterOnly\n$cert.Subject\n$cert.Issuer\n$cert.SerialNumber",
                new Dictionary<string, object> { ["signed"] = signed.ExportCertificatePem() });

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            Assert.Equal(new[] { "vc.test.local", "Test Signing CA", "01020304" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void AddingTextThatHoldsNoCertificateIsRefusedBeforeTheServerIsAsked()
        {
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host) +
                "Add-VITrustedCertificate -VCenterOnly -PemCertificateOrChain 'no certificate here' -Confirm:$false\n");
            // A separate run counts trusted roots, showing the refused text stored nothing.
            var after = PowerShellHost.Run(Connect(host) + "(Get-VITrustedCertificate -VCenterOnly | Measure-Object).Count");

            // The failure is accepted either as terminating or as the single non-terminating
            // error.
            var error = result.Terminating ?? Assert.Single(result.Errors);
            Assert.StartsWith("ViCore_AddVITrustedCertificate_TryValidateParameterList_MissingCertificate", error.FullyQualifiedErrorId);
            Assert.Equal("0", after.Values.Single().ToString());
        }
    }
}
