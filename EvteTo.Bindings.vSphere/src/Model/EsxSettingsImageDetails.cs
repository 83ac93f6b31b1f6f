using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Image details for a particular model containing image Id and image information
    /// </summary>
    [DataContract(Name = "Esx.Settings.ImageDetails")]
    public class EsxSettingsImageDetails : IExtensionData, IEquatable<EsxSettingsImageDetails>, IValidatableObject
    {
        /// <summary>
        /// Receives JSON members that match neither "id" nor "info", so they survive a read
        /// followed by a write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public EsxSettingsImageDetails() { }
        /// <summary>
        /// Unique identifier for the image.
        /// </summary>
        /// <value>Unique identifier for the image.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; set; }

        /// <summary>
        /// Information about the image.
        /// </summary>
        /// <value>Information about the image.</value>
        [DataMember(Name = "info", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsImageInfo Info { get; set; }

        /// <summary>
        /// Gets unrecognized test properties not bind to any other strong-type properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null-conditional: with no unknown members the property returns null, not an
                    // empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object value.</returns>
        public virtual string ToJson()
        {
            // Info is serialized as a nested object using its own DataMember names.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EsxSettingsImageDetails);
        }
        /// <summary>
        /// Returns true if EsxSettingsImageDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsImageDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsImageDetails input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsImageDetailsJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Id and Info are compared by value, with both-null counting as equal.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                     this.Id.Equals(input.Id))
                )&&
                (
                    this.Info == input.Info ||
                    (this.Info != null &&
                     this.Info.Equals(input.Info))
                )&&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        // override object.GetHashCode
        public override int GetHashCode()
        {
            // Folding the members into the hash can overflow; the unchecked block lets it wrap
            // around.
            unchecked
            {
                int hashCode = 41;
                if (this.Id != null)
                {
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Info != null)
                {
                    hashCode = (hashCode * 59) + this.Info.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Id: " + Id + ", ");
            // AdditionalProperties is left out, so two instances can print the same text and still
            // differ.
            sb.Append("Info: " + Info?.ToString());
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

        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// The first call wins; any later call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
