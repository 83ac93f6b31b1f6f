/*
 * Wraps a ready-made JSON string so it can be passed wherever a CredentialExpirationCheck is
 * expected. The constructor stores the text, and ToJson and GetJson hand it back unchanged.
 * Equality and hashing are both derived from that same text. The typed properties throw on every
 * get and set, and Validate yields no results, so the text is never checked against the model.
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
    /// Stands in for a CredentialExpirationCheck whose body is a JSON string held as is;
    /// serialization returns that string unchanged rather than building it from properties.
    /// </summary>
    public class CredentialExpirationCheckJsonWrapper : CredentialExpirationCheck, IJsonWrapper, IEquatable<CredentialExpirationCheck>
    {
        /// <summary>
        /// Set once in the constructor and never changed; ToJson, GetJson, Equals and GetHashCode
        /// all read only this field.
        /// </summary>
        private readonly string _jsonString;
		
		/// <summary>
		/// Accepts any string, including null or non-JSON text, without parsing or checking it, so
		/// problems surface only where the returned text is later consumed.
		/// </summary>
		public CredentialExpirationCheckJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

        /// <summary>
        /// These properties hide the base ones with "new"-style shadowing and throw on any access,
        /// so code must reach the payload through ToJson or GetJson only.
        /// </summary>
        public string Id { 
			// Reading Id through this type, including by code that walks properties by reflection,
			// throws NotSupportedException instead of returning a value.
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        public string Username { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        public AuthenticatedResource Resource { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        public ExpirationDetails Expiry { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        public List<Error> Errors { 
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

        /// <summary>
        /// Returns the stored string verbatim, so a null or malformed payload passes through
        /// untouched.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
		
		/// <summary>
		/// Reads the same field as ToJson, so the two methods always agree.
		/// </summary>
		public string GetJson()
        {
            return _jsonString;
        }
		
		public override bool Equals(object input)
        {
            // The as cast turns any object that is not a CredentialExpirationCheck into null,
            // which the typed overload answers with false.
            return Equals(input as CredentialExpirationCheck);
        }

        public bool Equals(CredentialExpirationCheck input)
            {
            if (input == null) {
                return false;
            }
			// Compares the stored text with the other object's ToJson output ordinally, which is
			// case-sensitive and ignores culture; for example {"id":"a"} and {"id": "a"} are
			// unequal because of the extra space, while two wrappers that both hold null compare
			// as 0 and so are equal.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Null maps to 0, and equal non-null strings give equal hashes, so two wrappers that
            // Equals matches land in the same hash bucket.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

         public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so validation reports nothing for any payload, even null
            // or malformed text.
            yield break;
        }
    }
}
