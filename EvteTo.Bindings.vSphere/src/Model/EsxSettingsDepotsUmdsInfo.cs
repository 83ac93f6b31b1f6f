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
    /// The information about a UMDS depot.
    /// </summary>
    [DataContract(Name="Esx.Settings.Depots.Umds.Info")]
    public class EsxSettingsDepotsUmdsInfo : IExtensionData, IEquatable<EsxSettingsDepotsUmdsInfo>, IValidatableObject
    {
        /// <summary>
        /// Holds response members with no matching property so they are not lost on
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; computed once and kept even if the extension
        /// data later changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public EsxSettingsDepotsUmdsInfo() { }
    
        /// <summary>
        /// The owner of this UMDS depot.
        /// </summary>
        /// <value>The owner of this UMDS depot.</value>
        [DataMember(Name="owner", EmitDefaultValue=true)]
        public virtual string Owner { get; set; }
    
        /// <summary>
        /// Whether the UMDS depot is enabled. Direct sync to depots are only possible if they are enabled. Direct sync to a disabled UMDS depot will not fail. Instead, such direct sync can be completed after you enable the UMDS depot.
        /// </summary>
        /// <value>Whether the UMDS depot is enabled. Direct sync to depots are only possible if they are enabled. Direct sync to a disabled UMDS depot will not fail. Instead, such direct sync can be completed after you enable the UMDS depot.</value>
        [DataMember(Name="enabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Enabled { get; set; }

        /// <summary>
        /// A description of the UMDS depot.
        /// </summary>
        /// <value>A description of the UMDS depot.</value>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Description { get; set; }

        /// <summary>
        /// The absolute path to the UMDS depot on the local filesystem. Such depots are usually on a USB mass storage device. This path should be relative to the UMDS instance.
        /// </summary>
        /// <value>The absolute path to the UMDS depot on the local filesystem. Such depots are usually on a USB mass storage device. This path should be relative to the UMDS instance.</value>
        [DataMember(Name="location", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Location { get; set; }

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
                     // Stays null if the payload had no unrecognized members.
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
            return this.Equals(input as EsxSettingsDepotsUmdsInfo);
        }

        /// <summary>
        /// Returns true if Depots UmdsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of Depots UmdsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsUmdsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotsUmdsInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings use ordinal, case-sensitive equality; a null field on this side equals only
            // a null field on the other.
            return 
                (
                    this.Owner == input.Owner ||
                    (this.Owner != null &&
                    this.Owner.Equals(input.Owner))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    this.Enabled.Equals(input.Enabled)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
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
            // Seed 41 times 59 per member, skipping nulls; unchecked, so large values wrap around.
            int hash = 41;
            if (this.Owner != null)
            {
                hash = hash * 59 + this.Owner.GetHashCode();
            }
            // Enabled is always mixed in because a bool cannot be null, so true and false give
            // different hashes even when all other fields are null.
            hash = hash * 59 + this.Enabled.GetHashCode();
            if (this.Description != null)
            {
                hash = hash * 59 + this.Description.GetHashCode();
            }
            if (this.Location != null)
            {
                hash = hash * 59 + this.Location.GetHashCode();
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
            sb.Append("Owner: " + Owner + ", ");
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("Description: " + Description + ", ");
            sb.Append("Location: " + Location);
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
            // Only the first call succeeds; any later call throws so the deserializer's value is
            // kept.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private Object __extensionData;
        private bool _extensionDataSet;
    }
}
