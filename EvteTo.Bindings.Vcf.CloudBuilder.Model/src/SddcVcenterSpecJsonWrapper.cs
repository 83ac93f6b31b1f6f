/*
 * Wraps a ready-made JSON string so it can stand in wherever an SddcVcenterSpec is expected.
 * ToJson and GetJson both return the stored text unchanged, equality and hashing work on that
 * text, and validation reports nothing. The typed properties hold no data and throw when used
 * through this type, so callers must treat the object as opaque JSON.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    public class SddcVcenterSpecJsonWrapper : SddcVcenterSpec, IJsonWrapper, IEquatable<SddcVcenterSpec> { 
        /// <summary>
        /// Set once by the constructor and the only source for ToJson, GetJson, equality and the
        /// hash code; it may be null, in which case ToJson returns null.
        /// </summary>
        private readonly string _jsonString;

        public SddcVcenterSpecJsonWrapper(string jsonString) {
            // The string is kept as given.
            this._jsonString = jsonString;
        }

    
        /// <summary>
        /// These properties are declared without override, so they throw only when reached through
        /// the wrapper's own type. Every getter and setter here raises NotSupportedException.
        /// </summary>
        public string LicenseFile { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string VcenterIp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string VcenterHostname { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string RootVcenterPassword { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string VmSize { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string StorageSize { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string SshThumbprint { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public string SslThumbprint { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the wrapped text without reserializing it, so its formatting and field order are
        /// exactly what the caller supplied.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An object that is not an SddcVcenterSpec becomes null through the as cast and so
            // compares unequal.
            return Equals(input as SddcVcenterSpec);
        }

        /// <summary>
        /// Returns true if the wrapped JSON string equals the JSON of the given SddcVcenterSpec.
        /// </summary>
        /// <param name="input">Instance of SddcVcenterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcVcenterSpec input) {
            if (input == null) {
                return false;
            }
            // The ordinal comparison against the other spec's ToJson output is purely textual, so
            // the same fields with different spacing or order compare unequal. Two wrappers
            // holding the same string are equal, and two null strings also compare equal, since
            // String.Compare treats null as equal to null.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null string hashes to 0; otherwise the hash follows the string, so wrappers
            // holding equal text share a hash.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            // Yields no results, so the wrapped JSON is never checked here.
            yield break;
        }
    }

}
