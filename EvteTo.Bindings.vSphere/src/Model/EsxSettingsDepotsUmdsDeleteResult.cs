namespace EvteTo.Bindings.vSphere.Model
{
    using System.Dynamic;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Text;
    using System;

    
    /// <summary>
    /// The result of a UMDS depot delete.
    /// </summary>
    [DataContract(Name="Esx.Settings.Depots.Umds.DeleteResult")]
    public class EsxSettingsDepotsUmdsDeleteResult : IExtensionData, IEquatable<EsxSettingsDepotsUmdsDeleteResult>, IValidatableObject
    {
        /// <summary>
        /// Catches response members not declared on this model so they are kept rather than
        /// dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from the extension data on first access to AdditionalProperties and never
        /// refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public EsxSettingsDepotsUmdsDeleteResult() { }
    
        /// <summary>
        /// Notifications generated during UMDS depot deletion.
        /// </summary>
        /// <value>Notifications generated during UMDS depot deletion.</value>
        [DataMember(Name="notifications", EmitDefaultValue=true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

         /// <summary>
         /// Gets or Sets additional properties not defined in the model
         /// </summary>
         [JsonIgnore]
         public ExpandoObject AdditionalProperties
         {
             get 
             { 
                 if (_jsonExtensionExpandoObject == null)
                 {    
                     // Null when the response carried no unknown members.
                     _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                 }
                 return _jsonExtensionExpandoObject;
             }
         }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        { 
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input){
            return this.Equals(input as EsxSettingsDepotsUmdsDeleteResult);
        }

        /// <summary>
        /// Returns true if Depots UmdsDeleteResult instances are equal
        /// </summary>
        /// <param name="input">Instance of Depots UmdsDeleteResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsUmdsDeleteResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotsUmdsDeleteResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Notifications equality delegates to EsxSettingsNotifications.Equals; a null on this
            // side only matches a null on the other.
            return 
                (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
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
            // Seed 41, multiplier 59, each non-null member folded in; overflow wraps silently.
            int hash = 41;
            if (this.Notifications != null)
            {
                hash = hash * 59 + this.Notifications.GetHashCode();
            }
            if (this.AdditionalProperties != null)
            {
                hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hash;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Notifications: " + Notifications?.ToString());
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

        /// <summary>
        /// Get the extension data.
        /// </summary>
        /// <returns>The extension data, null before deserialization.</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set the extension data
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The flag makes this a one-time setter; the deserializer's value cannot be replaced
            // afterwards.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private Object __extensionData;
        private bool _extensionDataSet;
    }
}
