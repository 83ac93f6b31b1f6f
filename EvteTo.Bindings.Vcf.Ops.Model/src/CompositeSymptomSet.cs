using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Represents a composite symptom set with the composite operator
    /// </summary>
    [DataContract(Name = "composite-symptom-set")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class CompositeSymptomSet : BaseSymptomSet, IExtensionData, IEquatable<CompositeSymptomSet>, IValidatableObject
    {
        /// <summary>
        /// Logical operator for a Composite symptom set
        /// </summary>
        private CompositeOperator _Operator;
        /// <summary>
        /// Set only by the Operator setter, so a fresh instance omits "operator" from its JSON.
        /// </summary>
        private bool _flagOperator;
        /// <summary>
        /// List of child symptom sets
        /// </summary>
        private OneOfSymptomSet _SymptomSets;
        /// <summary>
        /// Marks that SymptomSets was assigned, including assignment of null.
        /// </summary>
        private bool _flagSymptomSets;
        /// <summary>
        /// Json.NET puts JSON members that match no declared property here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from the extension data on first access.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Logical operator for a Composite symptom set
        /// </summary>
        /// <value>Logical operator for a Composite symptom set</value>
        [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
        public virtual CompositeOperator Operator 
        { 
            // Returns the enum default until the value is set or read from JSON.
            get
            {
                return _Operator;
            }
            set
            {
                // The setter is virtual, so a subclass can change what happens on assignment.
                _Operator = value;
                _flagOperator = true;
            }
        }

        /// <summary>
        /// Property to ignore or include 'Operator' in Json serialization
        /// </summary>
        public bool ShouldSerializeOperator()
        {
            // Json.NET convention method. The member is marked required, yet it is still left out
            // until the value is set.
            return _flagOperator;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompositeSymptomSet" /> class.
        /// </summary>
        [JsonConstructor]
        public CompositeSymptomSet() { }
        /// <summary>
        /// List of child symptom sets
        /// </summary>
        /// <value>List of child symptom sets</value>
        [DataMember(Name = "symptom-sets", EmitDefaultValue = true)]
        public virtual OneOfSymptomSet SymptomSets 
        { 
            // Returns the stored object itself, not a copy.
            get
            {
                return _SymptomSets;
            }
            set
            {
                _SymptomSets = value;
                _flagSymptomSets = true;
            }
        }

        /// <summary>
        /// Property to ignore or include 'SymptomSets' in Json serialization
        /// </summary>
        public bool ShouldSerializeSymptomSets()
        {
            // Json.NET convention method. It controls whether "symptom-sets" appears in the
            // output.
            return _flagSymptomSets;
        }



        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional keeps the cache null when no extra fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Show the serialized JSON string representation of any object.
        /// </summary>
        /// <returns>Indented JSON string</returns>
        public override string ToJson()
        {
            // Serializes through the JsonSubtypes converter declared on the class.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CompositeSymptomSet);
        }

        /// <summary>
        /// Returns true if Model instances are equal
        /// </summary>
        /// <param name="input">Model instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CompositeSymptomSet input)
        {
            // A null argument, or a non-CompositeSymptomSet passed through Equals(object), is
            // never equal.
            if (input == null)
                return false;

            // Base fields are compared first. The operator is then compared by value, so an unset
            // operator equals the enum default.
            return 
                base.Equals(input) && 
                (
                    this.Operator == input.Operator ||
                    this.Operator.Equals(input.Operator)
                ) && 
                base.Equals(input) && 
                (
                    this.SymptomSets == input.SymptomSets ||
                    (this.SymptomSets != null &&
                    this.SymptomSets.Equals(input.SymptomSets))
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
            // Wrapping on overflow is intended so the hash never throws.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that fields from the base class count too.
                int hashCode = base.GetHashCode();
                // Always included, even when unset, because the enum has a default value.
                hashCode = hashCode * 59 + this.Operator.GetHashCode();
                // Null SymptomSets and null extras are skipped and leave the hash unchanged.
                if (this.SymptomSets != null)
                    hashCode = hashCode * 59 + this.SymptomSets.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Operator: ").Append(Operator).Append(", ");
            // Null SymptomSets prints as empty text after the label.
            sb.Append("SymptomSets: ").Append(SymptomSets?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every result from the base class. This class adds no rules of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first stored value stays.
            if (_extensionDataSet) { throw new NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
