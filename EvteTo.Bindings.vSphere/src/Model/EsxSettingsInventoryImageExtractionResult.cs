using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Represents the inventory extraction result for a target. A target is
    /// an entity on which the inventory extraction operation is done.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.ImageExtractionResult")]
    public class EsxSettingsInventoryImageExtractionResult : IExtensionData, IEquatable<EsxSettingsInventoryImageExtractionResult>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft stores JSON properties with no matching member here and emits them again on
        /// serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Ensures SetExtensionData succeeds only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryImageExtractionResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryImageExtractionResult(){}

        /// <summary>
        /// Required and always written, so a null value is emitted as JSON null.
        /// </summary>
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// Flag to indicate whether all the image components on all the host
        /// under the given target are of the same type.
        /// </summary>
        [DataMember(Name = "uniform_image", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool UniformImage { get; set; }

        /// <summary>
        /// Free-form string with no enum check; any value received is kept.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Dynamic properties for inventory services
        /// or enumerations that have evolved with the API.  The dynamic
        /// properties are in <a href="https://tools.ietf.org/html/rfc7159">
        /// JSON</a> object format and will be added to the structure with the
        /// same name under <paramref name="AdditionalProperties"/> while
        /// serializing. Likewise, the deserializer will detect the properties
        /// of these structures that are not defined in the specification and
        /// populate them into <paramref name="AdditionalProperties"/> as
        /// <type>dynamic</type>
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // If there is no extension data the result stays null and the conversion is
                // repeated on every read.
                if (_jsonExtensionExpandoObject==null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the instance into JSON string.
        /// </summary>
        public virtual string ToJson()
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
            return this.Equals(input as EsxSettingsInventoryImageExtractionResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryImageExtractionResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryImageExtractionResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryImageExtractionResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryImageExtractionResultJsonWrapper)
                return input.Equals((object)this);

            return 
            (
                this.Notifications == input.Notifications ||
                (this.Notifications != null && this.Notifications.Equals(input.Notifications))
            ) && 
            (
                this.UniformImage == input.UniformImage ||
                this.UniformImage.Equals(input.UniformImage)
            ) && 
            (
                this.Status == input.Status ||
                (this.Status != null && this.Status.Equals(input.Status))
            ) &&             
            (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Returns the hash code value
        /// </summary>
        /// <returns>Int hash code value</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;

                if (this.Notifications != null)
                {
                    hash = (hash * 59) + this.Notifications.GetHashCode();
                }

                // UniformImage always contributes, because a bool cannot be null.
                hash = (hash * 59) + this.UniformImage.GetHashCode();
                if (this.Status != null)
                {
                    hash = (hash * 59) + this.Status.GetHashCode();
                }

                // Reading AdditionalProperties may build and cache the ExpandoObject.
                if (this.AdditionalProperties != null)
                {
                    hash = (hash * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hash;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            
            sb.Append("Notifications: ").Append(Notifications?.ToString()).Append(", ");             
            // A bool is appended as True or False.
            sb.Append("UniformImage: ").Append(UniformImage).Append(", ");             
            sb.Append("Status: ").Append(Status); 
          
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced, so the required Notifications and Status may be null after
            // validation.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Throws on a second call; only the first assignment is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
