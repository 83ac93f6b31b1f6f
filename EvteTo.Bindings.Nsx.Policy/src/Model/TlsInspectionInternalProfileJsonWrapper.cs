/*
 * Wraps an already-serialized JSON string so it can stand in wherever a
 * TlsInspectionInternalProfile is expected, without ever parsing it. The constructor stores the
 * text once in a read-only field. ToJson and GetJson hand that text back unchanged, and equality
 * and hashing both work from the same text. Every property declared here throws
 * NotSupportedException on get or set, so no typed value can be read or written through a
 * wrapper-typed reference. Validation reports nothing, since the text is never inspected.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Schema;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tls Inspection Profile is used to determine the behavior of
    /// TLS inspection including version, cipher suite settings etc.
    /// 
    /// This class being a Json Wrapper.
    /// All the methods of OpenApi.Model.JsonWrapper are available // 
    /// even though the corresponding properties of TlsInspectionInternalProfile are disabled.
    /// </summary>
    public class TlsInspectionInternalProfileJsonWrapper : TlsInspectionInternalProfile, IJsonWrapper, IEquatable<TlsInspectionInternalProfile>
    {
        /// <summary>
        /// Set only by the constructor and possibly null. It is the single source for ToJson,
        /// GetJson, Equals and GetHashCode, so they always agree with each other.
        /// </summary>
        private readonly String _jsonString;
        /// <summary>
        /// Declared with new, so the throw only happens when the member is reached through a
        /// reference typed as the wrapper. Code holding a TlsInspectionInternalProfile reference
        /// binds to the base property instead and never reaches this body.
        /// </summary>
        public new TlsInspectionInternalProfile.DecryptionFailActionEnum? DecryptionFailAction { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new TlsInspectionInternalProfile.ServerMinTlsVersionEnum? ServerMinTlsVersion { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new TlsInspectionInternalProfile.ClientMinTlsVersionEnum? ClientMinTlsVersion { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new TlsInspectionInternalProfile.ClientMaxTlsVersionEnum? ClientMaxTlsVersion { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new TlsInspectionInternalProfile.ServerMaxTlsVersionEnum? ServerMaxTlsVersion { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Like the other enum-typed members above, both accessors fail unconditionally, so even
        /// assigning null through the wrapper throws.
        /// </summary>
        public new TlsInspectionInternalProfile.CryptoEnforcementEnum? CryptoEnforcement { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new TlsInspectionInternalProfile.TlsConfigSettingEnum? TlsConfigSetting { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// No check is made on the string.
        /// </summary>
        public TlsInspectionInternalProfileJsonWrapper(string jsonString)
        {
           // Any string is accepted, including null or text that is not JSON. With null, ToJson
           // and GetJson return null and GetHashCode returns 0.
           _jsonString = jsonString;
        }

        /// <summary>
        /// These members carry no new modifier but behave like the ones above: any get or set on a
        /// wrapper-typed reference throws.
        /// </summary>
        public String DefaultCertKey { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The list-typed members also throw on get, so callers cannot obtain a list to mutate and
        /// cannot replace one.
        /// </summary>
        public List<TlsInspectionInternalProfile.ServerCipherSuiteEnum> ServerCipherSuite { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public bool? OcspMustStaple { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<TlsInspectionInternalProfile.ClientCipherSuiteEnum> ClientCipherSuite { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public bool? CertificateValidation { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<String> ServerCertsKey { 
           get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
           set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// 
        /// <returns>JSON string presentation of the object.</returns>
        /// </summary>
        public override String ToJson()
        {
        // Returned verbatim, so whatever whitespace and key order the caller supplied is exactly
        // what gets serialized and compared.
        return _jsonString;
        }

        public String GetJson()
        {
          // Gives the same stored text as ToJson.
          return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// 
        /// <returns>Boolean value indicating the outcome.</returns>
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        public override bool Equals(object input)
        {
        // Anything that is not a TlsInspectionInternalProfile becomes null through the as cast and
        // is therefore reported unequal.
        return this.Equals(input as TlsInspectionInternalProfile);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// 
        /// <returns>Boolean value indicating the outcome.</returns>
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        public bool Equals(TlsInspectionInternalProfile input)
        {
        // A null argument is unequal even when this wrapper's own string is null. Otherwise the
        // comparison is ordinal on raw text. For example, a wrapper holding {"a":1} and one
        // holding { "a": 1 } compare unequal because the spaces differ, although the data is the
        // same.
        if (input == null)
        {
            return false;
        }
           // When the input is a plain model, its indented serialized form is compared with
           // the wrapped text.
           return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Returns Hashcode value for the object.
        /// 
        /// <returns>Hashcode value.</returns>
        /// </summary>
        public override int GetHashCode()
        {
        // Hashes the raw text, so two wrappers whose strings match exactly under the ordinal
        // comparison in Equals also share a hash code. A null string hashes to 0.
        return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the object
        /// 
        /// <returns>List of validation errors</returns>
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
          // Always yields an empty sequence. The wrapped text is never parsed, so no rule is ever
          // checked, even for malformed JSON.
          yield break;
        }

    }

}
