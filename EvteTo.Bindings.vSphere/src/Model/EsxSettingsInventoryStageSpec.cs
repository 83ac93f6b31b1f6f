using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Spec to be used when staging vSphere inventory entities.
    /// </summary>
    [DataContract(Name = @"Esx.Settings.Inventory.StageSpec")]
    public class EsxSettingsInventoryStageSpec : IExtensionData, IEquatable<EsxSettingsInventoryStageSpec>, IValidatableObject
    {
        /// <summary>
        /// Built empty for the deserializer. Entities is marked required, but it stays null until
        /// it is set or deserialized.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsInventoryStageSpec() { }
        [DataMember(Name = @"entities", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsInventoryEntitySpec Entities { get; set; }
        /// <summary>
        /// Gets additional properties. Meant exclusively for custom converters.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on the first read and cached after that. With no captured unknown
                // fields, this stays null.
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Receives JSON members that match no property and writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns a JSON string representation of the object.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output. The wrapper returns its raw text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Checks equality of this object to another of the same type.
        /// </summary>
        /// <param name="input">An object to be checked for equality.</param>
        /// <returns>Boolean flag indicating equality.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryStageSpec);
        }
        /// <summary>
        /// Checks equality of this object to another of the same type.
        /// </summary>
        /// <param name="input">A <see cref="EsxSettingsInventoryStageSpec"/> to be checked for equality.</param>
        /// <returns>Boolean flag indicating equality.</returns>
        public virtual bool Equals(EsxSettingsInventoryStageSpec input)
        {
            // Entities match when both are null, or when the left one is non-null and its Equals
            // accepts the right one.
            if (input == null) return false;
            if (input is EsxSettingsInventoryStageSpecJsonWrapper) return input.Equals((object)this);

            // Entities property equality
            if (this.Entities == input.Entities || (this.Entities != null && this.Entities.Equals(input.Entities)))
            {
                if (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)) return true;
            }
            return false;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59.
            int hashCode = 41;

            // Entities property hash code
            if (this.Entities != null)
            {
                hashCode = (hashCode * 59) + this.Entities.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        /// <summary>
        /// Returns a string presentation of the object.
        /// </summary>
        /// <returns>The string presentation of the object.</returns>
        public override string ToString()
        {
            // Only Entities is printed. Unknown fields are not shown.
            StringBuilder sb = new StringBuilder();

            // Entities property
            sb.Append("Entities: " + Entities?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, and the result is always empty.
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard. Any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Converter class for EsxSettingsInventoryStageSpec to convert it to JSON formatted string and back.
    /// </summary>
    public class EsxSettingsInventoryStageSpecJsonWrapper : EsxSettingsInventoryStageSpec, IJsonWrapper, IEquatable<EsxSettingsInventoryStageSpec>
    {
        /// <summary>
        /// Raw JSON text, stored as given and never parsed.
        /// </summary>
        private readonly string _jsonString;
        public EsxSettingsInventoryStageSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        public override EsxSettingsInventoryEntitySpec Entities
        {
            // Reading or writing Entities always throws on this wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryStageSpec);
        }
        public override bool Equals(EsxSettingsInventoryStageSpec input)
        {
            if (input == null)
                return false;
            // Ordinal comparison of the stored text with the other object's ToJson.
            // Formatting differences count as inequality.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0 ;
        }
        public override int GetHashCode()
        {
            // Hashes the stored text only.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty. The text is not validated.
            yield break;
        }
    }
}
