/*
 * Holds a JSON string in place of a CredentialsExpiration and hands it back unchanged from ToJson
 * and GetJson. Equality compares that text with the other object's ToJson output, and hashing uses
 * the same text. The typed properties, including the Elements list, throw on every access, and
 * Validate yields nothing.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Stands in for a CredentialsExpiration whose body is a raw JSON string returned unchanged by
    /// ToJson and GetJson.
    /// </summary>
    public class CredentialsExpirationJsonWrapper : CredentialsExpiration, IJsonWrapper, IEquatable<CredentialsExpiration>
    {
        /// <summary>
        /// Written only by the constructor, and may be null because no check is made.
        /// </summary>
        private readonly string _jsonString;
		
		public CredentialsExpirationJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

        /// <summary>
        /// Every shadowing property throws on read and write, so the payload is reachable only as
        /// text.
        /// </summary>
        public string Id { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        public string Status { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        /// <summary>
        /// The Elements list can be neither read nor replaced here, so no items can be added
        /// through this wrapper; any nested checks exist only in the stored text.
        /// </summary>
        public List<CredentialExpirationCheck> Elements { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        public string CreationTimestamp { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        public string CompletionTimestamp { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        public override string ToJson()
        {
            // Returns the stored text as given, with no reformatting or null substitution, so a
            // null payload yields null.
            return _jsonString;
        }
		
		public string GetJson()
        {
            return _jsonString;
        }
		
		public override bool Equals(object input)
        {
            // Anything that is not a CredentialsExpiration, such as a plain string holding the
            // same JSON, becomes null through the as cast and compares unequal.
            return Equals(input as CredentialsExpiration);
        }

        public bool Equals(CredentialsExpiration input)
            {
            if (input == null) {
                return false;
            }
			// Text comparison against the other object's JSON; formatting differences make
			// otherwise matching payloads unequal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Consistent with Equals between two wrappers: identical text gives identical hashes,
            // and null text gives 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

         public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no validation results for any text, so malformed JSON passes this check.
            yield break;
        }
    }
}
