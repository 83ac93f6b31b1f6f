/*
 * Lets a ready-made JSON string stand in for a CredentialsExpirationSpec, so code that takes a
 * spec can be handed raw JSON. ToJson and GetJson return the string unchanged, and equality and
 * hashing work on its text.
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
    public class CredentialsExpirationSpecJsonWrapper : CredentialsExpirationSpec, IJsonWrapper, IEquatable<CredentialsExpirationSpec>
    {
        private readonly string _jsonString;
		
		/// <summary>
		/// The string is stored as given, null included; nothing parses or checks it.
		/// </summary>
		public CredentialsExpirationSpecJsonWrapper(string jsonString) {
			_jsonString = jsonString;
		}

        /// <summary>
        /// These properties hide the base virtual ones rather than override them. They throw only
        /// when reached through a wrapper-typed reference; through a CredentialsExpirationSpec
        /// reference the unset base properties answer instead.
        /// </summary>
        public string DomainName { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        public string ResourceType { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
        public List<string> CredentialIds { 
			get {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set {
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}

        /// <summary>
        /// Because this overrides the base, callers of ToJson get the stored text rather than
        /// Newtonsoft output, with its whitespace and member order as given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
		
		public string GetJson()
        {
            return _jsonString;
        }
		
		public override bool Equals(object input)
        {
            return Equals(input as CredentialsExpirationSpec);
        }

        /// <summary>
        /// Against another wrapper this compares the two raw strings, so any difference in spacing
        /// or member order makes them unequal.
        /// </summary>
        public bool Equals(CredentialsExpirationSpec input)
            {
            if (input == null) {
                return false;
            }
			// Text match with the other spec's JSON, which for a typed spec is the indented
			// output of its assigned fields.
			return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // A null string hashes to zero.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

         /// <summary>
         /// The wrapped JSON is not checked, so validation always passes.
         /// </summary>
         public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
