using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Attribute to identify the object type when serializing and deserializing polymorhphic schemas.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.EntityTransitionResult")]
    public class EsxSettingsInventoryEntityTransitionResult : IExtensionData, IEquatable<EsxSettingsInventoryEntityTransitionResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Unrecognized JSON members of a transition result are collected here by Newtonsoft.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
    
        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        [DataMember(Name="notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryEntityTransitionResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryEntityTransitionResult()
        {
        }

        /// <summary>
        /// Defines AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The result is null when no extra members arrived. The cached ExpandoObject
                    // is a one-time snapshot of the JObject.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object as an indented Json string
        /// </summary>
        /// <returns>the object as Json string</returns>
        public virtual string ToJson()
        {
            // This reads Status and Notifications through their getters, which is why the wrapper
            // subclass replaces it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsInventoryEntityTransitionResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryEntityTransitionResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryEntityTransitionResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryEntityTransitionResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryEntityTransitionResultJsonWrapper)
                return input.Equals((object)this);
            // Status uses case-sensitive equality, and Notifications relies on
            // EsxSettingsNotifications.Equals. Both being null counts as a match.
            return 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code of EsxSettingsInventoryEntityTransitionResult
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                // The hash follows the same 41/59 scheme as the other models, with null members
                // skipped rather than hashed as zero.
                int hashCode = 41;
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder stringBuilderObject = new StringBuilder();
            stringBuilderObject.Append("Status: ").Append(Status).Append(", ");
            // Notifications is appended through its own ToString; extension data is left out.
            stringBuilderObject.Append("Notifications: ").Append(Notifications);
            return stringBuilderObject.ToString();
        }

        /// <summary>
        /// Validate all properties in the model and return the results
        /// </summary>
        /// <returns>Validation results containing any property constraint violations</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Private member which can be used to store the additional properties during Serialization and Deserialization process. The type of the member depends on the underlying json library.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This guards SetExtensionData so it is assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Returns additional properties from the Json string which are not part of schema. The type of the returned object depends on the underlying json library.
        /// </summary>
        /// <returns>object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Returns additional properties from the Json string which are not part of schema. Type of the parameter is dependent on the underlying Json library used.
        /// </summary>
        /// <param name="extensionData">Type of this parameter depends on the underlying json library</param>
        /// <returns>void</returns>
        public void SetExtensionData(object extensionData)
        {
            // Any call after the first throws, including one that repeats the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
