using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// The <term>structure</term> <see cref="VcenterIdentityProvidersCreateSpec"/> is a wrapper class around the Json string returned from the server.
    /// <br/>It abstracts these concepts:
    /// <br/>1. The properties in the result JSON is additive. The client might not know about them all. The customized <term>class</term> <see cref="JsonIgnoreExtensionBinder"/> avoids failure
    /// if some of the newly added properties appears in the response value.
    /// <br/>2. convert the type from string to the <term>structure</term>. For example, 'enum' and 'structure' types. The original JSON string is preserved.
    /// <br/>You can always call <see cref="GetJson"/> to get the original Json string back.
    /// <br/>3. All <term>structures</term> might returned from the server as base class for flexibility. The client SDK wraps the actual type in this wrapper class.
    /// </summary>
    public class VcenterIdentityProvidersCreateSpecJsonWrapper : VcenterIdentityProvidersCreateSpec, IJsonWrapper, IEquatable<VcenterIdentityProvidersCreateSpec> {
        /// <summary>
        /// The text returned by ToJson and GetJson, and the only input to Equals and GetHashCode,
        /// so changing it would break equality for any instance already used as a key.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is not parsed or checked; invalid JSON is kept as given and only shows up
        /// when someone deserializes GetJson.
        /// </summary>
        public VcenterIdentityProvidersCreateSpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All fourteen properties throw on get and set, so base methods that read them, such as
        /// the base Equals, would throw on this wrapper; Equals is overridden. The base ToString
        /// gives the wrapper's type name.
        /// </summary>
        public override VcenterIdentityProvidersOauth2CreateSpec Oauth2 {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Name {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterIdentityProvidersActiveDirectoryOverLdap ActiveDirectoryOverLdap {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<string> IdmEndpoints {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<string> OrgIds {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string GroupsClaim {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string UpnClaim {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string IdmProtocol {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool? IsDefault {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<string> DomainNames {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ConfigTag {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override Dictionary<string, List<string>> AuthQueryParams {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override VcenterIdentityProvidersOidcCreateSpec Oidc {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string FederationType {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Must not fall back to base.ToJson, which would serialize the properties and hit the
        /// throwing getters.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson, kept here as part of IJsonWrapper.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Any non-CreateSpec object, or null, becomes null and so compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterIdentityProvidersCreateSpec);
        }

        public override bool Equals(VcenterIdentityProvidersCreateSpec input) {
            if (input == null) {
                return false;
            }
            // Text is compared; a plain CreateSpec on the right side is serialized indented, so
            // it matches only wrapper text with the same layout.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always yields nothing; the wrapped JSON is never validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
