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
    /// Stands in for an AuditAffectedObject as raw JSON text; all six properties throw on read or
    /// write.
    /// </summary>
    public class AuditAffectedObjectJsonWrapper : AuditAffectedObject, IJsonWrapper, IEquatable<AuditAffectedObject> {

        /// <summary>
        /// Property which represents underlying json string of model
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AuditAffectedObjectJsonWrapper" /> class.
        /// </summary> 
        /// <param name="jsonString">jsonString.</param>
        public AuditAffectedObjectJsonWrapper (string jsonString) {
            // Stored unparsed; invalid or null text is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// the adapter kind that captured the project configuration 
        /// </summary>
        /// <value>the adapter kind that captured the project configuration </value>
        public new string AdapterKind {
            get {
                // Reading throws, so code that uses the fields of an AuditAffectedObject breaks on
                // the wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        	set {
                // Writing throws too, so the wrapped text is the only content.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }

        /// <summary>
        /// The time at which the audit object configuration is captured last.
        /// </summary>
        /// <value>The time at which the audit object configuration is captured last.</value>
        public new System.Nullable<long> CheckTime {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        	set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }

        /// <summary>
        /// the name of the object that was changed at the object adapter level
        /// </summary>
        /// <value>the name of the object that was changed at the object adapter level</value>
        public new string Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        	set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }

        /// <summary>
        /// The time at which the audit object configuration is changed.
        /// </summary>
        /// <value>The time at which the audit object configuration is changed.</value>
        public new System.Nullable<long> OccurrenceTime {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        	set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }

        /// <summary>
        /// the Id of the object affected by the configuration
        /// </summary>
        /// <value>the Id of the object affected by the configuration</value>
        public new System.Nullable<System.Guid> ResourceId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        	set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        	}
        }

        /// <summary>
        /// the object type that is affected by the configuration change
        /// </summary>
        /// <value>the object type that is affected by the configuration change</value>
        public new string ResourceKind {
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
            // Returns the stored text rather than the base class's indented serialization.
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
            // Other types become null through the cast and compare unequal.
            return this.Equals(input as AuditAffectedObject);
        }

        /// <summary>
        /// Returns true if objects are equals
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AuditAffectedObject input) {
            if (input == null) {
                return false;
            }
            // Compares text; a plain model matches only if its indented JSON equals this string, so
            // equivalent JSON with other spacing or key order compares unequal.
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
            // Yields no results, so wrapped text always passes validation.
            yield break;
        }
    }

}
