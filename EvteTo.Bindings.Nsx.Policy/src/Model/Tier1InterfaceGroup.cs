namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;


    /// <summary>
    /// Tier-1 interface group
    /// </summary>
    [DataContract(Name = "Tier1InterfaceGroup")]
    public class Tier1InterfaceGroup : BaseInterfaceGroup, IExtensionData, IEquatable<Tier1InterfaceGroup>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
        
            /// <summary>
            /// Service type
            /// </summary>
            [EnumMember(Value = "SERVICE")]
            SERVICE = 1,
        }

        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual Tier1InterfaceGroup.TypeEnum? Type
        {
            // Unlike the other models, Type has no serialize flag; it is read from JSON but never
            // written.
            get;

            set;
        }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Always false, so Type never appears in ToJson output or request bodies, even if
            // assigned.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1InterfaceGroup" /> class.
        /// </summary>
        
        [JsonConstructorAttribute]
        public Tier1InterfaceGroup() : base()
        {
        }


        /// <summary>
        /// Unknown JSON properties from deserialization are collected here and exposed through
        /// AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private ExpandoObject _additionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; null when there was no extension data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>Additional properties set during deserialization</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _additionalProperties;

        /// <inheritdoc />
        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier1InterfaceGroup);
        }

        /// <summary>
        /// Returns true if Tier1InterfaceGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1InterfaceGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1InterfaceGroup input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Type == input.Type ||
                    this.Type != null &&
                    this.Type.Equals(input.Type)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null Type adds 0, from Nullable GetHashCode.
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Only Type is printed; base fields and additional properties are left out.
            sb.Append("Type: ").Append(this.Type);
            return sb.ToString();
        }


        /// <inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
                // Only the base class rules apply; Type adds no check.
                foreach(var validationResult in base.Validate())
                {
                    yield return validationResult;
                }
            yield break;
        }

        private object __extensionData;

        /// <inheritdoc />
        public object GetExtensionData() => __extensionData;

        private bool _extensionDataSet;

        /// <inheritdoc />
        public void SetExtensionData(
#pragma warning disable 1591
            object extensionData
#pragma warning restore 1591
        )
        {
            // Set once only, by the deserializer; a second call throws and the first value stays.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
