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
    /// The information about the content of a locally downloaded UMDS depot metadata.
    /// </summary>
    [DataContract(Name="Esx.Settings.Depots.Umds.Content.Info")]
    public class EsxSettingsDepotsUmdsContentInfo : IExtensionData, IEquatable<EsxSettingsDepotsUmdsContentInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with every JSON member that has no matching property, so unknown
        /// fields survive a read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built once on first read and later changes to the
        /// extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public EsxSettingsDepotsUmdsContentInfo() { }
    
        /// <summary>
        /// The path of the ESX metadata bundles, downloaded from UMDS, grouped by ESX version.
        /// </summary>
        /// <value>The path of the ESX metadata bundles, downloaded from UMDS, grouped by ESX version.</value>
        [DataMember(Name="metadata_bundles", IsRequired=true, EmitDefaultValue=true)]
        public virtual Dictionary<string, List<EsxSettingsDepotsMetadataInfo>> MetadataBundles { get; set; }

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
                     // Stays null when the response had no unknown members, so callers must handle
                     // a null result.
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
            return this.Equals(input as EsxSettingsDepotsUmdsContentInfo);
        }

        /// <summary>
        /// Returns true if Depots UmdsContentInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of Depots UmdsContentInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDepotsUmdsContentInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsDepotsUmdsContentInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // The Dictionary's key/value pairs are matched by key, in any order, and the lists
            // inside are compared element by element, so equal content in separate lists
            // matches.
            return 
                (
                    this.MetadataBundles == input.MetadataBundles ||
                    this.MetadataBundles != null &&
                    input.MetadataBundles != null &&
                    this.MetadataBundles.Count == input.MetadataBundles.Count &&
                    this.MetadataBundles.All(kv => input.MetadataBundles.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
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
            // Starts from 41 and multiplies by 59 per non-null member; unchecked int arithmetic,
            // so overflow wraps rather than throwing.
            int hash = 41;
            if (this.MetadataBundles != null)
            {
                hash = hash * 59 + this.MetadataBundles.Count.GetHashCode();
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
            // Prints the dictionary type name rather than its contents.
            sb.Append("MetadataBundles: " + MetadataBundles?.ToString());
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
            // Allows a single assignment; a second call throws so the value supplied by the
            // deserializer is not overwritten.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private Object __extensionData;
        private bool _extensionDataSet;
    }
}
