using global::System.Linq;
using global::Newtonsoft.Json;
using System.Collections.Generic;
using global::Newtonsoft.Json.Linq;
using System.Collections;
using System;
using global::Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using global::System.Runtime.Serialization;
using global::EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Net.Http;
using System.Text;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Error Classification 
    /// </summary>
    [DataContract(Name = "Classification")]
    public partial class Classification : IExtensionData, IEquatable<Classification>, IValidatableObject
    {
        /// <summary>
        /// Backing variable for Source
        /// </summary>
        private SourceEnum? _Source { get; set; }

        /// <summary>
        /// Whether Source has been set or not
        /// </summary>
        private bool _flagSource { get; set; }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        /// <value>Gets or Sets Source</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum
        {
            /// <summary>
            /// Used for Enum CLASSIFIER 
            /// </summary>
            [EnumMember(Value = "CLASSIFIER")]
            CLASSIFIER = 1,
            /// <summary>
            /// Used for Enum USERINPUT 
            /// </summary>
            [EnumMember(Value = "USER_INPUT")]
            USERINPUT = 2,
            /// <summary>
            /// Used for Enum INHERITED 
            /// </summary>
            [EnumMember(Value = "INHERITED")]
            INHERITED = 3
        }

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        /// <value>Gets or Sets Source</value>
        [DataMember(Name = "source", EmitDefaultValue = true)]
        public virtual SourceEnum? Source
        {
            get { return _Source; }
            // Nullable, so assigning null marks the field as set and writes "source": null, while
            // leaving it unassigned omits it.
            set { _Source = value; _flagSource = true; }
        }
        /// <summary>
        /// Whether to serialize Source or not
        /// </summary>
        /// <returns>Serialize decision</returns>
        public bool ShouldSerializeSource()
        {
            // Only a Source that was assigned, to null or not, appears in the JSON.
            return _flagSource;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Classification" /> class.
        /// </summary>
        [JsonConstructor]
        public Classification()
        {
        }
        /// <summary>
        /// Backing variable for Type
        /// </summary>
        private string _Type { get; set; }

        /// <summary>
        /// Whether Type has been set or not
        /// </summary>
        private bool _flagType { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        /// <value>Gets or Sets Type</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type
        {
            get { return _Type; }
            set { _Type = value; _flagType = true; }
        }
        /// <summary>
        /// Whether to serialize Type or not
        /// </summary>
        /// <returns>Serialize decision</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }
        /// <summary>
        /// Backing variable for Value
        /// </summary>
        private string _Value { get; set; }

        /// <summary>
        /// Whether Value has been set or not
        /// </summary>
        private bool _flagValue { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        /// <value>Gets or Sets Value</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value
        {
            get { return _Value; }
            set { _Value = value; _flagValue = true; }
        }
        /// <summary>
        /// Whether to serialize Value or not
        /// </summary>
        /// <returns>Serialize decision</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        /// <summary>
        /// Backing variable for Description
        /// </summary>
        private string _Description { get; set; }

        /// <summary>
        /// Whether Description has been set or not
        /// </summary>
        private bool _flagDescription { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        /// <value>Gets or Sets Description</value>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description
        {
            get { return _Description; }
            set { _Description = value; _flagDescription = true; }
        }
        /// <summary>
        /// Whether to serialize Description or not
        /// </summary>
        /// <returns>Serialize decision</returns>
        public bool ShouldSerializeDescription()
        {
            return _flagDescription;
        }
        /// <summary>
        /// Backing variable for AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData { get; set; }

        /// <summary>
        /// Backing variable for AdditionalProperties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject { get; set; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the unknown JSON members and cached; null if there were
                    // none.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// To JSON.
        /// </summary>
        /// <returns>Classification JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Classification);
        }
        /// <summary>
        /// Returns true if Classification instances are equal
        /// </summary>
        /// <param name="input">Instance of Classification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Classification input)
        {
            if (input == null)
                return false;
            // Source is compared by value through the nullable, so two nulls count as equal.
            return
            (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))
            )
                &&
            (
                this.Value == input.Value ||
                (this.Value != null &&
                this.Value.Equals(input.Value))
            )
                &&
            (
                this.Description == input.Description ||
                (this.Description != null &&
                this.Description.Equals(input.Description))
            )
                &&
            (
                this.Source == input.Source ||
                (this.Source != null &&
                this.Source.Equals(input.Source))
            )
                &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();
            if (this.Value != null)
                hashCode = hashCode * 59 + this.Value.GetHashCode();
            if (this.Description != null)
                hashCode = hashCode * 59 + this.Description.GetHashCode();
            // A null Source is hashed as 0 rather than skipped, unlike the string fields above.
            hashCode = hashCode * 59 + this.Source.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Value: ").Append(Value).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            // A null Source prints as an empty string, and a set one prints its C# name, such as
            // USERINPUT, not the JSON value "USER_INPUT".
            sb.Append("Source: ").Append(Source.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Source, Type and Value carry no checks, so this always yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // This allows only one assignment, and the second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Backing variable for GetExtensionData and SetExtensionData
        /// </summary>
        private object __extensionData { get; set; }

        /// <summary>
        /// Whether extension data has been set or not
        /// </summary>
        private bool _extensionDataSet { get; set; }
    }
}
