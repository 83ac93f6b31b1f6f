/*
 * Creates a category and a tag straight through the vAPI tagging stubs on a freshly started host,
 * then runs a PowerShell script that connects with Connect-VIServer and reads them back with
 * Get-Tag. The host lives only for this test and is disposed when the method returns.
 */
using System.Collections.Generic;
using System.Linq;
using evteto.cis.tagging;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.security;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class TagTests
    {
        [Fact]
        public void ATagTheServerWasGivenIsReadBackByNameAndCategory()
        {
            using var host = TestStandIn.Start();
            string thumbprint = host.Certificate.Thumbprint;
            var http = new HttpConfiguration.Builder()
                .SetServerCertificateValidationCallback((request, certificate, chain, errors) => certificate.Thumbprint == thumbprint)
                .GetConfig();
            // The tagging stubs are reached at the https URL of the "Vim" kind plus "/api"; the
            // callback above accepts only a certificate whose thumbprint equals the host's own.
            var stubs = new StubFactory(new ProtocolConnectionFactory().GetHttpConnection(host.HttpsUrl("Vim") + "/api", null, http).GetApiProvider());
            var login = new InvocationConfig(new ExecutionContext(null,
                new UserPassSecurityContext(host.Configuration["StandIn:User"], host.Configuration["StandIn:Password"].ToCharArray())));
            var categorySpec = new CategoryTypes.CreateSpec();
            categorySpec.SetName("Owners");
            categorySpec.SetDescription("Who owns a machine");
            categorySpec.SetCardinality(CategoryModel.Cardinality.SINGLE);
            categorySpec.SetAssociableTypes(new HashSet<string>());
            string categoryId = stubs.CreateStub<Category>().Create(categorySpec, null, login);
            stubs.CreateStub<Tag>().Create(new TagTypes.CreateSpec.Builder("Finance", "Finance team", categoryId).Build(), null, login);

            // Out-Null drops the connection object, so Values holds only the three tag lines; Fin*
            // matches Finance by wildcard, and the unknown name is expected as a non-terminating
            // error rather than a thrown one.
            var result = PowerShellHost.Run(TestStandIn.ConnectVIServer(host) + " | Out-Null\n" +
                "$tag = Get-Tag -Name Fin* -Category Owners\n$tag.Name\n$tag.Description\n$tag.Category.Name\n" +
                "Get-Tag -Name NoSuchTag");

            Assert.Equal(new[] { "Finance", "Finance team", "Owners" }, result.Values.Select(v => v.ToString()));
            // Assert.Single also proves that the wildcard lookup before it wrote no error.
            Assert.Equal("No object with name 'NoSuchTag' was found using the specified filter(s).", Assert.Single(result.Errors).Exception.Message);
        }
    }
}
