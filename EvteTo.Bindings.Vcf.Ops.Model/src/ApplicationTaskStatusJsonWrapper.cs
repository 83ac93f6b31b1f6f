using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Stands in for an ApplicationTaskStatus whose content is kept only as raw JSON text; every
    /// property accessor throws, so callers must use ToJson or GetJson.
    /// </summary>
    public class ApplicationTaskStatusJsonWrapper : ApplicationTaskStatus, IJsonWrapper, IEquatable<ApplicationTaskStatus> {

        /// <summary>
        /// Property which represents underlying json string of model
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationTaskStatusJsonWrapper" /> class.
        /// </summary> 
        /// <param name="jsonString">jsonString.</param>
        public ApplicationTaskStatusJsonWrapper (string jsonString) {
            // The text is stored as given with no parsing, so malformed or null JSON is accepted
            // here and only shows up when the string is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Task error message
        /// </summary>
        /// <value>Task error message</value>
        public new System.String ErrorMessage {
            get {
                // Reading any property throws, so code that treats this as an ordinary
                // ApplicationTaskStatus fails on first property access.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        	set {
                // Writing also throws, so the wrapped text can never drift from the property
                // values.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }

        /// <summary>
        /// Links
        /// </summary>
        /// <value>Links</value>
        public new System.Collections.Generic.List<Link> Links {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        	set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }

        /// <summary>
        /// Resources
        /// </summary>
        /// <value>Resources</value>
        public new System.Collections.Generic.List<System.String> Resources {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        	set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }

        /// <summary>
        /// TargetIds
        /// </summary>
        /// <value>TargetIds</value>
        public new System.Collections.Generic.List<System.String> TargetIds {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        	set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }

        /// <summary>
        /// Task id
        /// </summary>
        /// <value>Task id</value>
        public new System.String TaskID {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        	set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }

        /// <summary>
        /// Serializes the object into JSON string.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so output keeps the caller's formatting rather
            // than the indented form the base type produces.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string of this object.
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-ApplicationTaskStatus argument becomes null through the cast and so compares
            // unequal.
            return this.Equals(input as ApplicationTaskStatus);
        }

        /// <summary>
        /// Returns true if objects are equals
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationTaskStatus input) {
            if (input == null) {
                return false;
            }
            // Compares text, so a wrapper equals a plain model only if that model's indented
            // serialization matches this string character for character; the same data with
            // different spacing or key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of this JSON string.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validates the JSON string and throws exception if invalid
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so wrapped text always passes validation.
            yield break;
        }
    }

}
