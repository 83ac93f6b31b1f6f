/*
 * VapiFixture starts one host per test class and builds Category and Tag stubs over a shared vAPI
 * provider at the https "Cis" endpoint. Each test asks the fixture for an InvocationConfig through
 * Login and passes it on every stub call, so credentials travel per call rather than per
 * connection. The tests cover a create-and-read round trip, the NotFound error for an unknown id
 * and the Unauthenticated error for a wrong password.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.StandIn;
using evteto.cis.tagging;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.protocol;
using evteto.vapi.security;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// The stand-in with every kind on a free port, and the generated tagging stubs over the vAPI
    /// JSON-RPC provider at its "Cis" endpoint.
    /// </summary>
    public sealed class VapiFixture : IDisposable
    {
        public VapiFixture()
        {
            Host = TestStandIn.Start();
            // The thumbprint is copied into a local so the validation callback accepts only this
            // host's certificate; chain and policy errors are not consulted.
            string thumbprint = Host.Certificate.Thumbprint;
            HttpConfiguration http = new HttpConfiguration.Builder()
                .SetServerCertificateValidationCallback((request, certificate, chain, errors) => certificate.Thumbprint == thumbprint)
                .GetConfig();
            IApiProvider provider = new ProtocolConnectionFactory()
                .GetHttpConnection(Host.HttpsUrl("Cis") + "/api", null, http).GetApiProvider();
            // Both stubs share the same provider, and so the same https connection settings.
            Categories = new StubFactory(provider).CreateStub<Category>();
            Tags = new StubFactory(provider).CreateStub<Tag>();
        }

        public StandInHost Host { get; }

        public Category Categories { get; }

        public Tag Tags { get; }

        /// <summary>
        /// A null password falls back to the configured one; any other value is sent as given,
        /// which is how the wrong-password test gets its failing config.
        /// </summary>
        public InvocationConfig Login(string password = null)
        {
            var context = new UserPassSecurityContext(Host.Configuration["StandIn:User"],
                (password ?? Host.Configuration["StandIn:Password"]).ToCharArray());
            return new InvocationConfig(new ExecutionContext(null, context));
        }

        public void Dispose()
        {
            Host.Dispose();
        }
    }

    [Collection("StandIn")]
    public class VapiTaggingTests : IClassFixture<VapiFixture>
    {
        private readonly VapiFixture _f;

        public VapiTaggingTests(VapiFixture fixture)
        {
            _f = fixture;
        }

        [Fact]
        public void CategoryAndTagCreatedThroughTheStubsAreListedAndReadBack()
        {
            InvocationConfig login = _f.Login();
            var categorySpec = new CategoryTypes.CreateSpec();
            // The fixture and its host are shared by every test in the class, so an
            // eight-character suffix from a new Guid keeps this category's name apart from those
            // of other runs.
            categorySpec.SetName("Owners-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            categorySpec.SetDescription("Who owns a machine");
            categorySpec.SetCardinality(CategoryModel.Cardinality.MULTIPLE);
            categorySpec.SetAssociableTypes(new HashSet<string> { "VirtualMachine" });
            string categoryId = _f.Categories.Create(categorySpec, null, login);

            string tagId = _f.Tags.Create(new TagTypes.CreateSpec.Builder("Finance", "Finance team", categoryId).Build(), null, login);

            Assert.Contains(categoryId, _f.Categories.List(null, login));
            CategoryModel category = _f.Categories.Get(categoryId, null, login);
            Assert.Equal(categorySpec.GetName(), category.GetName());
            Assert.Equal(CategoryModel.Cardinality.MULTIPLE, category.GetCardinality());
            Assert.Equal(new[] { "VirtualMachine" }, category.GetAssociableTypes().ToArray());

            // The category was created just above, so its only tag is the one created here; a list
            // with one id proves no other tag was attached.
            Assert.Equal(new List<string> { tagId }, _f.Tags.ListTagsForCategory(categoryId, null, login));
            // The async Get is blocked on with GetResult, so the async path is checked to return
            // the same model as the synchronous calls.
            TagModel tag = _f.Tags.GetAsync(tagId, null, login).GetAwaiter().GetResult();
            Assert.Equal("Finance", tag.GetName());
            Assert.Equal("Finance team", tag.GetDescription());
            Assert.Equal(categoryId, tag.GetCategoryId());
        }

        [Fact]
        public void GetOfAnUnknownIdThrowsTheBindingsNotFoundError()
        {
            // The server's error comes back as the bindings' NotFound type, and its single message
            // names the missing id.
            var error = Assert.Throws<evteto.vapi.std.errors.NotFound>(() => _f.Tags.Get("tag-missing", null, _f.Login()));

            Assert.Contains("tag-missing", error.GetMessages().Single().GetDefaultMessage());
        }

        [Fact]
        public void CallsWithAWrongPasswordAreUnauthenticated()
        {
            Assert.Throws<evteto.vapi.std.errors.Unauthenticated>(() => _f.Categories.List(null, _f.Login("wrong-password")));
        }
    }
}
