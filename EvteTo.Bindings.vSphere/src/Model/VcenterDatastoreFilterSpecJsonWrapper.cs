using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model 
{
    /// <summary>
    /// Wraps raw filter JSON text: the typed list members throw, and serialization, equality and
    /// hashing use only the stored text.
    /// </summary>
    public class VcenterDatastoreFilterSpecJsonWrapper : VcenterDatastoreFilterSpec, IJsonWrapper, IEquatable<VcenterDatastoreFilterSpec>
    {
        private readonly string _jsonString;
        public VcenterDatastoreFilterSpecJsonWrapper(string jsonString) : base() {
            // No parsing happens, so malformed or null text is stored as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both accessors throw, so any code that reads or writes the filter lists must not receive
        /// a wrapper.
        /// </summary>
        public override List<string> Types {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Same rule as Types: any access throws NotSupportedException.
        /// </summary>
        public override List<string> Datacenters {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Same rule as Types: any access throws NotSupportedException.
        /// </summary>
        public override List<string> Datastores {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Same rule as Types: any access throws NotSupportedException.
        /// </summary>
        public override List<string> Names {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Same rule as Types: any access throws NotSupportedException.
        /// </summary>
        public override List<string> Folders {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

       /// <summary>
        /// Like ToString() but uses JSON format.
        /// </summary>
        /// <returns>JSON string representation of this object.</returns>
        public override string ToJson() {
            // Hands back the wrapped text unchanged instead of serializing the object.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        /// <returns>Json string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean indicating whether objects are equal.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterDatastoreFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterDatastoreFilterSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of VcenterDatastoreFilterSpec to be compared.</param>
        /// <returns>Boolean indicating whether instances are equal.</returns>
        public override bool Equals(VcenterDatastoreFilterSpec input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Nothing is validated, because the text is never parsed.
            yield break;
            
        }
    }

}
