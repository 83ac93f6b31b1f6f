using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Vcf.SddcManager.Model
{ 
    /// <summary>
    /// Stands in for a BrownfieldTask whose body is already JSON text; only the text is kept, and
    /// every typed property throws instead of being parsed.
    /// </summary>
    public class BrownfieldTaskJsonWrapper : BrownfieldTask, IJsonWrapper, IEquatable<BrownfieldTask> {
        private readonly string _jsonString;

    /// <summary>
    /// The string is stored as given, with no parsing or null check, so malformed or null JSON is
    /// only noticed by whoever reads it later.
    /// </summary>
    public BrownfieldTaskJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
    /// <summary>
    /// Task identifier
    /// </summary>
    /// <value>Task identifier</value>
    public new string TaskId {
            get {
                // Reading any property throws, so code that receives this type as a BrownfieldTask
                // must use ToJson or GetJson rather than the fields.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Setting also throws, so the wrapped JSON can never drift from a changed field
                // value.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
    /// Get or Sets OperationType
    /// </summary>
    public new  string OperationType {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
    /// None
    /// </summary>
    /// <value>None</value>
    public new string Status {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
    /// Get or Sets StartTimestamp
    /// </summary>
    public new  long? StartTimestamp {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
    /// Get or Sets EndTimestamp
    /// </summary>
    public new  long? EndTimestamp {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
    /// Get or Sets Error
    /// </summary>
    public new  ErrorResponse Error {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
    /// Get or Sets ValidationResult
    /// </summary>
    public new  ErrorResponse ValidationResult {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so serializing this object yields exactly the
            // JSON it was built with, not a re-formatted copy.
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed through IJsonWrapper so callers can reach it without
        /// knowing the model type.
        /// </summary>
        public string GetJson() => _jsonString;
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a BrownfieldTask becomes null here and so compares unequal.
            return this.Equals(input as BrownfieldTask);
        }


        /// <summary>
        /// Returns true if BrownfieldTask instances are equal
        /// </summary>
        /// <param name="input">Instance of BrownfieldTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BrownfieldTask input)
        {
            if (input == null)
                return false;
            // Compares JSON text only; the same data with different spacing or key order counts as
            // unequal. A plain BrownfieldTask on the other side is compared through its own ToJson
            // output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, since the wrapped text is never parsed into fields.
            yield break;
        }

    }

}
