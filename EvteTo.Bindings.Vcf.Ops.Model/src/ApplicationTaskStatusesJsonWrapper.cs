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
    /// Holds a task status list payload as raw JSON text; the list property throws on access.
    /// </summary>
    public class ApplicationTaskStatusesJsonWrapper : ApplicationTaskStatuses, IJsonWrapper, IEquatable<ApplicationTaskStatuses> {

        /// <summary>
        /// Property which represents underlying json string of model
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationTaskStatusesJsonWrapper" /> class.
        /// </summary> 
        /// <param name="jsonString">jsonString.</param>
        public ApplicationTaskStatusesJsonWrapper (string jsonString) {
            // The text is kept as given with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Task Status
        /// </summary>
        /// <value>Task Status</value>
        public new System.Collections.Generic.List<ApplicationTaskStatus> TaskStatuses {
            get {
                // Any read or write throws, so the wrapper cannot be used as a normal list holder.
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
            // Returns the stored text as is, with no reformatting.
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
            return this.Equals(input as ApplicationTaskStatuses);
        }

        /// <summary>
        /// Returns true if objects are equals
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplicationTaskStatuses input) {
            if (input == null) {
                return false;
            }
            // Text comparison against the other side's ToJson; differently spaced but equivalent
            // JSON compares unequal.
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
            // Yields nothing, so the wrapped text is never checked.
            yield break;
        }
    }

}
