using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Symptom State
    /// </summary>
    [DataContract(Name = "symptom-state")]
    
    public class SymptomState:IExtensionData,IEquatable<SymptomState>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SeverityEnum
        {

           /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            
           /// <summary>
            /// Enum NONE for value: NONE
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 2,
            
           /// <summary>
            /// Enum INFORMATION for value: INFORMATION
            /// </summary>
            [EnumMember(Value = "INFORMATION")]
            INFORMATION = 3,
            
           /// <summary>
            /// Enum WARNING for value: WARNING
            /// </summary>
            [EnumMember(Value = "WARNING")]
            WARNING = 4,
            
           /// <summary>
            /// Enum IMMEDIATE for value: IMMEDIATE
            /// </summary>
            [EnumMember(Value = "IMMEDIATE")]
            IMMEDIATE = 5,
            
           /// <summary>
            /// Enum CRITICAL for value: CRITICAL
            /// </summary>
            [EnumMember(Value = "CRITICAL")]
            CRITICAL = 6,
            
           /// <summary>
            /// Enum AUTO for value: AUTO
            /// </summary>
            [EnumMember(Value = "AUTO")]
            AUTO = 7
        }

        /// <summary>
        /// Defaults to enum value 0, which matches no declared member (they start at 1), until a
        /// value is assigned.
        /// </summary>
        private SymptomState.SeverityEnum _Severity;

        /// <summary>
        /// Records that Severity was assigned, even to the default, so serialization can tell
        /// "unset" from "set".
        /// </summary>
        private bool _flagSeverity;

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name="severity", IsRequired = true, EmitDefaultValue=true)]
        public virtual SymptomState.SeverityEnum Severity
        { 
             get { return _Severity; } 
             // Assigning any value, even the current one, marks the field for serialization; there
             // is no way to unset it again.
             set 
             { 
               _Severity = value; 
               _flagSeverity = true; 
             } 
        }

        /// <summary>
        /// Returns true if Severity has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSeverity()
        {
            // Newtonsoft calls ShouldSerialize<Name> by convention, so an unset Severity is left
            // out of the JSON even though it is marked required.
            return _flagSeverity;
        }
        
        /// <summary>
        /// Define Condition
        /// </summary>
        private OneOfCondition _Condition;

        private bool _flagCondition;

        /// <summary>
        /// Parameterless constructor used by Newtonsoft; all flags start false, so a fresh instance
        /// serializes only its extension data.
        /// </summary>
        [JsonConstructorAttribute]
        public SymptomState(){}

        /// <summary>
        /// Gets or Sets Condition
        /// </summary>
        [DataMember(Name="condition", IsRequired = true, EmitDefaultValue=true)]
        public virtual OneOfCondition Condition
        { 
             get { return _Condition; } 
             set 
             { 
               _Condition = value; 
               _flagCondition = true; 
             } 
        }

        /// <summary>
        /// Returns true if Condition has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeCondition()
        {
            // Same convention as Severity: Condition appears in the output only after being
            // assigned, and assigning null sends an explicit null.
            return _flagCondition;
        }

        /// <summary>
        /// Newtonsoft puts JSON members with no matching property here on read and writes them back
        /// on output, keeping fields this model does not define.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // lazy init, not thread-safe
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Converted once on first read; later changes to the underlying JObject are
                    // not seen. Stays null when no unknown fields were present, and the conversion
                    // is retried on each read in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Retrieves additional properties of the API object which are not defined.
        /// </summary>
        /// <returns>Additional properties of the API object which are not defined.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the additional properties of the API object with unspecified names.
        /// </summary>
        /// <param name="extensionData">The additional properties.</param>
        /// <returns></returns>
        public void SetExtensionData(object extensionData)
        {
            // Allows only one assignment; a second call throws, even if the first passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Convert instance to JSON string format
        /// </summary>
        /// <returns>JSON string as <see cref="string"></see></returns>
        public virtual string ToJson()
        {
            // Indented output; wrappers compare their raw text against this string, so formatting
            // affects equality with them.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal 
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Returns <c>true</c> if input is equal to <see cref="SymptomState"></see>
        /// <c>false</c> otherwise</returns>
        
        public override bool Equals(object input)
        {
            return this.Equals(input as SymptomState);
        }
        
        /// <summary>
        /// Returns true if SymptomState instances are equal
        /// </summary>
        /// <param name="input">Instance of SymptomState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SymptomState input)
        {
            if (input == null)
            {
                return false;
            }
            // Severity is a value type, so both clauses reduce to a plain enum comparison.
            return 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null && this.Condition.Equals(input.Condition))
                ) && 
                (
                    this.Severity == input.Severity ||
                    this.Severity.Equals(input.Severity)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
               // Starts at 41 and folds each part in with multiplier 59; overflow wraps silently
               // in the default unchecked context. For example, with no Condition and no extra
               // fields, Severity WARNING gives 41*59 + 4 = 2423.
               int hashCode = 41;
               if (this.Condition != null)
               {
                   hashCode = hashCode * 59 + this.Condition.GetHashCode();
               }
               
               // Severity is always included, even when unset, so the unset value 0 still
               // contributes.
               hashCode = hashCode * 59 + this.Severity.GetHashCode();
               if (this.AdditionalProperties != null)
               {
                   hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
               }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Condition prints as empty text instead of throwing.
            sb.Append("Condition: " + this.Condition?.ToString() + ", ");
            sb.Append("Severity: " + this.Severity.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns> 
        public virtual IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }

}
