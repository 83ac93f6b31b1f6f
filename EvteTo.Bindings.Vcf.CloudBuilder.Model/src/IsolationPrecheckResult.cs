using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Auto generated class.
    /// </summary>
    [DataContract(Name = "IsolationPrecheckResult")]
    public class IsolationPrecheckResult : IEquatable<IsolationPrecheckResult>, IValidatableObject, IExtensionData
    {
        #region Properties

        /// <summary>
        /// Gets or Sets PrecheckFailures
        /// </summary>
        [DataMember(Name = "precheckFailures", EmitDefaultValue = true)]
        virtual public List<string> PrecheckFailures
        {
            // The getter has no side effects, so reading a property never marks it for
            // serialization.
            get { return _PrecheckFailures; }
            set 
            {
                // Any assignment sets the flag, including null, so assigning null still emits an
                // explicit JSON null.
                _PrecheckFailures = value;
                _flagPrecheckFailures = true;
            }
        }
        private List<string> _PrecheckFailures;
        /// <summary>
        /// Stays false until the setter runs; together with ShouldSerializePrecheckFailures this
        /// separates "never set" from "set to null".
        /// </summary>
        private bool _flagPrecheckFailures;

        /// <summary>
        /// Returns true if PrecheckFailures has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePrecheckFailures()
        {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention, so renaming either this
            // method or the property silently stops the flag from taking effect.
            return _flagPrecheckFailures;
        }

        /// <summary>
        /// Gets or Sets PrecheckWarnings
        /// </summary>
        [DataMember(Name = "precheckWarnings", EmitDefaultValue = true)]
        virtual public List<string> PrecheckWarnings
        {
            get { return _PrecheckWarnings; }
            set 
            {
                // Same rule as PrecheckFailures: setting null still counts as set and is
                // serialized.
                _PrecheckWarnings = value;
                _flagPrecheckWarnings = true;
            }
        }
        private List<string> _PrecheckWarnings;
        private bool _flagPrecheckWarnings;

        /// <summary>
        /// Returns true if PrecheckWarnings has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePrecheckWarnings()
        {
            return _flagPrecheckWarnings;
        }

        /// <summary>
        /// Gets or Sets Implications
        /// </summary>
        [DataMember(Name="implications", EmitDefaultValue=true)]
        virtual public List<string> Implications
        {
            get { return _Implications; }
            set 
            {
                // Same rule as the other lists: the flag records assignment, not content, so an
                // empty list is emitted as [].
                _Implications = value;
                _flagImplications = true;
            }
        }
        private List<string> _Implications;
        private bool _flagImplications;

        /// <summary>
        /// Returns true if Implications has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeImplications()
        {
            return _flagImplications;
        }

        /// <summary>
        /// Gets or Sets ExecutionStatus
        /// </summary>
        [DataMember(Name="executionStatus", IsRequired=true, EmitDefaultValue=true)]
        virtual public string ExecutionStatus
        {
            // IsRequired on the data member does not stop this from being null; Validate performs
            // no check on it.
            get { return _ExecutionStatus; }
            set 
            {
                // Setting the flag here means a deserialized instance emits ExecutionStatus on
                // re-serialization whenever the payload carried it.
                _ExecutionStatus = value;
                _flagExecutionStatus = true;
            }
        }
        private string _ExecutionStatus;
        private bool _flagExecutionStatus;

        /// <summary>
        /// Returns true if ExecutionStatus has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeExecutionStatus()
        {
            return _flagExecutionStatus;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON members that map to no declared property into this object
        /// and writes them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is built once and never rebuilt, so later changes to
        /// _jsonExtensionData are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets a dictionary of properties that was not explicitly declared in schema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were read, the null-conditional leaves the cache null, so
                // the conversion is retried on each access and the result stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)this._jsonExtensionData)?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Gets JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize methods, so only assigned properties and
            // extension data appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            // The as-cast returns null for other types, which the typed overload treats as not
            // equal.
            return this.Equals(input as IsolationPrecheckResult);
        }

        /// <summary>
        /// Returns true if IsolationPrecheckResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of IsolationPrecheckResult to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(IsolationPrecheckResult input)
        {
            if (input == null)
                return false;

            // Lists compare by element order through SequenceEqual, and two null lists are equal.
            return 
                (
                    this.PrecheckFailures == input.PrecheckFailures ||
                    this.PrecheckFailures != null &&
                    input.PrecheckFailures != null &&
                    this.PrecheckFailures.SequenceEqual(input.PrecheckFailures)
                ) && 
                (
                    this.PrecheckWarnings == input.PrecheckWarnings ||
                    this.PrecheckWarnings != null &&
                    input.PrecheckWarnings != null &&
                    this.PrecheckWarnings.SequenceEqual(input.PrecheckWarnings)
                ) && 
                (
                    this.Implications == input.Implications ||
                    this.Implications != null &&
                    input.Implications != null &&
                    this.Implications.SequenceEqual(input.Implications)
                ) && 
                (
                    this.ExecutionStatus == input.ExecutionStatus ||
                    (this.ExecutionStatus != null &&
                    this.ExecutionStatus.Equals(input.ExecutionStatus))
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
            // Wrapping arithmetic is intended here; the 41 seed and 59 multiplier only spread the
            // bits.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                if (this.PrecheckFailures != null)
                    foreach (var item in this.PrecheckFailures)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.PrecheckWarnings != null)
                    foreach (var item in this.PrecheckWarnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Implications != null)
                    foreach (var item in this.Implications)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ExecutionStatus != null)
                    hashCode = hashCode * 59 + this.ExecutionStatus.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // StringBuilder.Append on a List writes the type name, not the elements.
            sb.Append("PrecheckFailures: ").Append(this.PrecheckFailures).Append(", ");
            sb.Append("PrecheckWarnings: ").Append(this.PrecheckWarnings).Append(", ");
            sb.Append("Implications: ").Append(this.Implications).Append(", ");
            sb.Append("ExecutionStatus: ").Append(ExecutionStatus);
            return sb.ToString();
        }

        #endregion

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced, so an instance with null ExecutionStatus passes validation.
            yield break;
        }

        #endregion

        #region IExtensionData 

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Returns the underlying data as an object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;

        /// <summary>
        /// Sets the extension data object
        /// </summary>
        /// <param name="extensionData">The data object to set</param>
        /// <exception cref="NotSupportedException">The extension data can be set only once</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even when the value is the same, so the extension data is
            // write-once for the life of the instance.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the field is stored; both are plain assignments with no
            // locking.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="IsolationPrecheckResult" /> class.
        /// </summary>
        [JsonConstructor]
        public IsolationPrecheckResult()
        {
        }
        #endregion
    }


    /// <summary>
    /// Auto generated class wrapping json string. 
    /// Purpose of this class to bypass the entire object tree traversal when OpenApi framework is performing a serialization.
    /// Intended to for internal use of the framework.
    /// </summary>
    public class IsolationPrecheckResultJsonWrapper : IsolationPrecheckResult, IJsonWrapper, IEquatable<IsolationPrecheckResult>
    {
        /// <summary>
        /// The properties below hide, not override, the base ones; code typed as
        /// IsolationPrecheckResult still reaches the base getters, which return null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IsolationPrecheckResultJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public IsolationPrecheckResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Interface requirement to have all these properties. This object only wraps the JSON string and as such these properties always throw.
        /// </summary>
        public new List<string> PrecheckFailures
        {
            // Only code holding the wrapper type reaches these throwing accessors.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Interface requirement to have all these properties. This object only wraps the JSON string and as such these properties always throw.
        /// </summary>
        public new List<string> PrecheckWarnings
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Interface requirement to have all these properties. This object only wraps the JSON string and as such these properties always throw.
        /// </summary>
        public new List<string> Implications
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Interface requirement to have all these properties. This object only wraps the JSON string and as such these properties always throw.
        /// </summary>
        public new string ExecutionStatus
        {
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the output is whatever string was passed in,
            // not a re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// Gets JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IsolationPrecheckResult);
        }

        /// <summary>
        /// Returns true if IsolationPrecheckResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of IsolationPrecheckResult to be compared.</param>
        /// <returns>Boolean.</returns>
        public new bool Equals(IsolationPrecheckResult input)
        {
            if (input == null)
            {
                return false;
            }

            return
                string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
