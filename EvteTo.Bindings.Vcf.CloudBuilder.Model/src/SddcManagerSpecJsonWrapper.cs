/*
 * Lets a raw JSON string stand in wherever an SddcManagerSpec is expected, without parsing it into
 * fields. The constructor stores the text once, and ToJson and GetJson both return it unchanged.
 * Equality and hashing are computed from that text alone. The typed properties redeclared here
 * throw NotSupportedException, so the data can only be reached as JSON, and Validate reports
 * nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class SddcManagerSpecJsonWrapper : SddcManagerSpec, IJsonWrapper, IEquatable<SddcManagerSpec> { 
        /// <summary>
        /// Kept exactly as supplied and may be null; a null string makes ToJson and GetJson return
        /// null and GetHashCode return 0.
        /// </summary>
        private readonly string _jsonString;

        public SddcManagerSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every property in this group throws on both get and set when reached through the wrapper
        /// type, so nothing may read or assign them and the JSON text is the only carrier of the
        /// data.
        /// </summary>
        public SddcCredentials RootUserCredentials { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public String Hostname { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public SddcCredentials SecondUserCredentials { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public String LocalUserPassword { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public String IpAddress { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
                                                     set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson() {
            return _jsonString;
        }

        public new string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            // An input that is not an SddcManagerSpec becomes null through the as cast and so
            // compares false.
            return this.Equals(input as SddcManagerSpec);
        }

        /// <summary>
        /// Compares the stored text with the other object's ToJson, so text that differs only
        /// in whitespace or key order counts as unequal.
        /// </summary>
        public new bool Equals(SddcManagerSpec input) {
            if (input == null) {
                return false;
            }
            // The ordinal comparison is character by character; a null stored string equals only
            // an input whose ToJson also returns null.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// </summary>
        public override int GetHashCode() {
            // Two wrappers that pass the ordinal check hold identical text and therefore get the
            // same hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
      
        public override IEnumerable<IValidationResult> Validate() {
            // Yields an empty sequence, so the wrapped text is never checked against the model's
            // rules.
            yield break;
        }
    }
}
