using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for the service update . 
    /// </summary>
    [DataContract(Name = "Vcenter.Services.Service.UpdateSpec")]
    public class VcenterServicesServiceUpdateSpec : IExtensionData, IEquatable<VcenterServicesServiceUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects every JSON property with no matching DataMember into this
        /// object. That keeps unknown fields when the spec is read and written again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is built only on first access and then reused. This
                // property returns null when no unknown fields were present.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Constructs an instance of VcenterServicesServiceUpdateSpec.
        /// </summary>
        /// <remarks>
        /// All of the public/protected attributes/properties of an instance created by calling this constructor will be set to null.
        /// </remarks>
        [JsonConstructorAttribute]
        public VcenterServicesServiceUpdateSpec()
        {
        }

        /// <summary>
        /// New startup type.
        /// </summary>
        ///<value>New startup type.</value>
        /// <optional >True. A Startup_type of the <seealso cref="EvteTo.Bindings.vSphere.Model.VcenterServicesServiceUpdateSpec"/> instance.
        /// </optional>
        [DataMember(Name = "startup_type", EmitDefaultValue = true)]
        public virtual string StartupType { get; set;}
        /// <summary>
        /// Serializes this object to Json
        /// </summary>
        /// <returns>Json as string</returns>
        public virtual string ToJson()
        {
            // Indented output is used for the base type. The wrapper returns its stored text
            // instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate if the objects are same.</returns>
        public override bool Equals(System.Object input)
        {
            // A non-matching type or null becomes null and compares false.
            return this.Equals(input as VcenterServicesServiceUpdateSpec);
        }

        /// <summary>
        /// Checks equality by comparing each attribute.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to indicate if the objects are same.</returns>
        public virtual bool Equals(VcenterServicesServiceUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterServicesServiceUpdateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // StartupType counts as equal when both are null or when the strings match ordinally
            // and case-sensitively.
            return 
                (
                    this.StartupType == input.StartupType ||
                    (this.StartupType != null &&
                    this.StartupType.Equals(input.StartupType))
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
            // The hash can overflow on large values, and unchecked makes that wrap rather than
            // throw.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from 41, and each non-null member adds as hash * 59 +
                // memberHash.
                int hashCode = 41;
                if (this.StartupType != null)
                {
                    hashCode = hashCode * 59 + this.StartupType.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null StartupType appends nothing, giving the text "StartupType: ".
            sb.Append("StartupType: ").Append(this.StartupType);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // StartupType is optional and no checks run, so the result is always empty.
            yield break;
        }
        // Begin of IExtensionData implementation

        /// <summary>
        /// Gets the __extensionData
        /// </summary>
        /// <returns>The __extensionData</returns>
        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the __extensionData
        /// </summary>
        /// <param name="extensionData">Demands JObject instance.</param>
        /// <exception cref="System.NotSupportedException">
        /// Whenever this method is called after the value has already been set.
        /// </exception>
        public void SetExtensionData(object extensionData)
        {
            // The extension data is write-once. A second call throws whatever value it passes.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set first, so even a null first value blocks any later assignment.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        // End of IExtensionData implementation
        
    }

    /// <summary>
    /// Json wrapper VcenterServicesServiceUpdateSpec. This wraps the Json string entity.
    /// </summary>
    public class VcenterServicesServiceUpdateSpecJsonWrapper : VcenterServicesServiceUpdateSpec, IJsonWrapper, IEquatable<VcenterServicesServiceUpdateSpec>
    {
        /// <summary>
        /// The text is stored raw, with no parsing, so malformed or null JSON is accepted here.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Parameterized constructor
        /// </summary>
        /// <param name="jsonString">Json string representation of the object</param>
        public VcenterServicesServiceUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get the setter of property StartupType
        /// </summary>
        public override string StartupType
        {
            get
            {
                // The property cannot be used on the wrapper in either direction. Only the stored
                // JSON text carries data.
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. " +
                        "Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Serializes this object to Json. This returns underneath Json entity.
        /// </summary>
        /// <returns>Json as string</returns>
        public override string ToJson()
        {
            // This returns the given text without re-serializing, so the caller's formatting is
            // kept.
            return _jsonString;
        }

        /// <summary>
        /// Serializes this object to Json.This returns underneath Json entity.
        /// </summary>
        /// <returns>Json as string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Checks equality of the underlying Json strings with ordinal comparison.
        /// No built-in comparer is used for comparing Json strings.
        /// Underlying comparison is as follows: string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to compare Json strings</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as VcenterServicesServiceUpdateSpec);
        }

        /// <summary>
        /// Checks equality of the underlying Json strings with ordinal comparison.
        /// No built-in comparer is used for comparing Json strings.
        /// Underlying comparison is as follows: string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean to compare Json strings</returns>
        public override bool Equals(VcenterServicesServiceUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Against a plain spec, this compares with that spec's indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// The hash code
        /// </summary>
        /// <returns>The hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
