using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request naming the entities to check, with an optional perspective and software spec.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.CheckSpec")]
    public class EsxSettingsInventoryCheckSpec : IExtensionData, System.IEquatable<EsxSettingsInventoryCheckSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryCheckSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryCheckSpec() { }
        /// <summary>
        /// Required in the contract, but nothing here enforces it and Validate reports nothing.
        /// </summary>
        [DataMember(Name = "entities", IsRequired=true, EmitDefaultValue=true)]
        public virtual EsxSettingsInventoryEntitySpec Entities { get; set; }

        /// <summary>
        /// Perspective and SoftwareSpec are plain strings that may be absent and stay null.
        /// </summary>
        [DataMember(Name = "perspective", EmitDefaultValue=true)]
        public virtual string Perspective { get; set; }

        [DataMember(Name = "software_spec", EmitDefaultValue=true)]
        public virtual string SoftwareSpec { get; set; }

        /// <summary>
        /// Container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        [JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Filled lazily from _jsonExtensionData on first read and kept afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as EsxSettingsInventoryCheckSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryCheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryCheckSpec input)
        {
            if (input == null) return false;
            if (input is EsxSettingsInventoryCheckSpecJsonWrapper) return input.Equals((object)this);

            // Entities is compared through its own Equals, so the result depends on how that type
            // defines equality.
            return
                (
                    this.Entities == input.Entities ||
                    (this.Entities != null &&
                    this.Entities.Equals(input.Entities))
                ) && 
                (
                    this.Perspective == input.Perspective ||
                    (this.Perspective != null &&
                    this.Perspective.Equals(input.Perspective))
                ) && 
                (
                    this.SoftwareSpec == input.SoftwareSpec ||
                    (this.SoftwareSpec != null &&
                    this.SoftwareSpec.Equals(input.SoftwareSpec))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                int hashCode = 41;
                if (this.Entities != null)
                    hashCode = (hashCode * 59) + this.Entities.GetHashCode();
                if (this.Perspective != null)
                    hashCode = (hashCode * 59) + this.Perspective.GetHashCode();
                if (this.SoftwareSpec != null)
                    hashCode = (hashCode * 59) + this.SoftwareSpec.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Results if any</returns>
        virtual public System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() 
        {
            // No rules are checked; this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Outputs a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Entities: ").Append(this.Entities?.ToString()).Append(", ");
            sb.Append("Perspective: ").Append(this.Perspective).Append(", ");
            sb.Append("SoftwareSpec: ").Append(this.SoftwareSpec);

            return sb.ToString();
        }


        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one assignment only; a second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
