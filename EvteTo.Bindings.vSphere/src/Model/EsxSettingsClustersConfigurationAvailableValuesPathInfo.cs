using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.AvailableValues.PathInfo")]
    public class EsxSettingsClustersConfigurationAvailableValuesPathInfo : IExtensionData, IEquatable<EsxSettingsClustersConfigurationAvailableValuesPathInfo>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft fills this with any JSON members that have no matching property, so unknown
        /// fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable 414
        private JObject _jsonExtensionData;
        #pragma warning restore 414 

        /// <summary>
        /// Built lazily from the extension JObject on first read of AdditionalProperties, then
        /// cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Set at most once, through SetExtensionData; the flag below guards this.
        /// </summary>
        private object __extensionData;
        private bool   _extensionDataSet;
  
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationAvailableValuesPathInfo"/> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationAvailableValuesPathInfo()
        {
        }

        /// <summary>
        /// Common available values for this path specification
        /// </summary>
        /// <value>Common available values for this path specification</value>
        [DataMember(Name = "cluster_values", EmitDefaultValue = true)]
        public virtual string ClusterValues { get; set; }

        /// <summary>
        /// Gets or Sets HostValues
        /// </summary>
        [DataMember(Name = "host_values", EmitDefaultValue = true)]
        public virtual Dictionary<string, string> HostValues { get; set; }

        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual EsxSettingsNotification Error { get; set; }

        /// <summary>
        /// Status of this result. It can be either \&quot;OK\&quot; or \&quot;ERROR\&quot;
        /// </summary>
        /// <value>Status of this result. It can be either \&quot;OK\&quot; or \&quot;ERROR\&quot;</value>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Gets the additional properties of the object
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
          // The first read fixes the cached value; later changes to the extension JObject are not
          // reflected.
          get {
            if (_jsonExtensionExpandoObject == null)
              {
                // Stays null when no extra JSON members were present, so the next read retries the
                // conversion.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <remarks> ToJson does not take extension data into account. This will be removed soon </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          // Serializes through the virtual properties, so a subclass that overrides them changes
          // the output.
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <remarks> Equals does not take extension data into account. This will be removed soon </remarks>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationAvailableValuesPathInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationAvailableValuesPathInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationAvailableValuesPathInfo to be compared</param>
        /// <remarks> Equals does not take extension data into account. This will be removed soon </remarks>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationAvailableValuesPathInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationAvailableValuesPathInfoJsonWrapper)
                return input.Equals((object)this);

            // Each field matches when both are null or both are equal; the dictionary is compared
            // entry by entry in enumeration order.
            return 
                (
                    this.ClusterValues == input.ClusterValues ||
                    (this.ClusterValues != null &&
                    this.ClusterValues.Equals(input.ClusterValues))
                ) && 
                (
                    this.HostValues == input.HostValues ||
                    this.HostValues != null &&
                    input.HostValues != null &&
                    this.HostValues.SequenceEqual(input.HostValues)
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <remarks> GetHashCode does not take extension data into account. This will be removed soon </remarks>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 and adding each field may overflow; unchecked lets it wrap rather
            // than throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClusterValues != null)
                    hashCode = hashCode * 59 + this.ClusterValues.GetHashCode();
                if (this.HostValues != null)
                    foreach (var item in this.HostValues)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <remarks> ToString does not take extension data into account. This will be removed soon </remarks>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("ClusterValues: ").Append(ClusterValues).Append(", ");
            // A dictionary appends its type name, not its entries.
            sb.Append("HostValues: ").Append(HostValues).Append(", ");
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        // No rules are enforced, including the required status member.
        yield break;
        }

        /// <summary>
        /// Gets the object which allows retrieving/setting extension data at any level of the class hierarchy. 
        /// </summary>       
        /// <returns> Object to operate on additional properties at any level of class hierarchy </returns> 
        public object GetExtensionData()
        {
          return __extensionData;
        }

        /// <summary>
        /// Sets the object which allows retrieving/setting extension data. This is exposed for deserializer
        /// </summary>    
        public void SetExtensionData (object extensionData)
        {
          // A second call throws, so the first value, normally from the deserializer, is kept.
          if (_extensionDataSet)
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }
}
