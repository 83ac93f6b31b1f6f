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
    /// Same pattern as BrownfieldTaskJsonWrapper: it carries raw JSON for a
    /// BrownfieldValidationGroupsTask and refuses typed access.
    /// </summary>
    public class BrownfieldValidationGroupsTaskJsonWrapper : BrownfieldValidationGroupsTask, IJsonWrapper, IEquatable<BrownfieldValidationGroupsTask> {
        private readonly string _jsonString;

    /// <summary>
    /// The text is neither parsed nor checked for null when it is stored.
    /// </summary>
    public BrownfieldValidationGroupsTaskJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        
    /// <summary>
    /// Task identifier
    /// </summary>
    /// <value>Task identifier</value>
    public new string TaskId {
            get {
                // Any read throws.
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Setters throw too, so a deserializer must not fill this type field by field.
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
    public new  Error Error {
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
    /// Get or Sets ValidationGroups
    /// </summary>
    public new  PageCheckValidationGroup ValidationGroups {
            // Nested pages are not materialized either; callers have to parse GetJson themselves
            // to reach them.
            get {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

    /// <summary>
    /// Get or Sets Summary
    /// </summary>
    public new  BrownfieldValidationSummary Summary {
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
            // Serializing returns the stored text, so the JSON passes through byte for byte.
            return _jsonString;
        }

        public string GetJson() => _jsonString;
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-task object becomes null and compares unequal.
            return this.Equals(input as BrownfieldValidationGroupsTask);
        }


        /// <summary>
        /// Returns true if BrownfieldValidationGroupsTask instances are equal
        /// </summary>
        /// <param name="input">Instance of BrownfieldValidationGroupsTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BrownfieldValidationGroupsTask input)
        {
            if (input == null)
                return false;
            // Compares JSON text while. Formatting differences make otherwise identical data
            // unequal, and a plain model argument is compared through its indented ToJson output.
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
            // Overrides the base method so that validation never touches the properties, which
            // throw.
            yield break;
        }

    }

}
