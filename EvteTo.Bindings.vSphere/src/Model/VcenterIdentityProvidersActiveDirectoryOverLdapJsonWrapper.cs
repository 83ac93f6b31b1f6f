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
    /// The <term>structure</term> <see cref="VcenterIdentityProvidersActiveDirectoryOverLdap"/> is a wrapper class around the Json string returned from the server.
    /// <br/>It abstracts these concepts:
    /// <br/>1. The properties in the result JSON is additive. The client might not know about them all. The customized <term>class</term> <see cref="JsonIgnoreExtensionBinder"/> avoids failure
    /// if some of the newly added properties appears in the response value.
    /// <br/>2. convert the type from string to the <term>structure</term>. For example, 'enum' and 'structure' types. The original JSON string is preserved.
    /// <br/>You can always call <see cref="GetJson"/> to get the original Json string back.
    /// <br/>3. All <term>structures</term> might returned from the server as base class for flexibility. The client SDK wraps the actual type in this wrapper class.
    /// </summary>
    public class VcenterIdentityProvidersActiveDirectoryOverLdapJsonWrapper : VcenterIdentityProvidersActiveDirectoryOverLdap, IJsonWrapper, IEquatable<VcenterIdentityProvidersActiveDirectoryOverLdap> {
        /// <summary>
        /// Holds the server's JSON text unchanged; ToJson, GetJson, Equals and GetHashCode all read
        /// from it, so it must stay in step with them.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is stored as given; Equals then matches only a peer whose ToJson is also
        /// null.
        /// </summary>
        public VcenterIdentityProvidersActiveDirectoryOverLdapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every overridden property throws on both get and set, so code that reads fields must
        /// deserialize GetJson into the base type rather than use this wrapper.
        /// </summary>
        public override VcenterCertificateManagementX509CertChain CertChain {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string UsersBaseDn {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string GroupsBaseDn {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Password {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string UserName {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override List<string> ServerEndpoints {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        /// <summary>
        /// Returns the stored text rather than serializing, because serializing would call the
        /// property getters, which all throw.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a VcenterIdentityProvidersActiveDirectoryOverLdap becomes null
        /// here and so compares unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterIdentityProvidersActiveDirectoryOverLdap);
        }

        public override bool Equals(VcenterIdentityProvidersActiveDirectoryOverLdap input) {
            if (input == null) {
                return false;
            }
            // Compares raw text, so "ABC" and "abc" match but the same data with different
            // spacing or key order does not; with a plain base object the other side is its own
            // serialized output.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapper validates nothing, so this always yields an empty sequence.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
