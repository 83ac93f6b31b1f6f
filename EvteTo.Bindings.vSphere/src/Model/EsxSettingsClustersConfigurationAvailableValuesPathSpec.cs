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
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.AvailableValues.PathSpec")]
    public class EsxSettingsClustersConfigurationAvailableValuesPathSpec : IExtensionData, IEquatable<EsxSettingsClustersConfigurationAvailableValuesPathSpec>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationAvailableValuesPathSpec"/> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationAvailableValuesPathSpec()
        {
        }

        /// <summary>
        /// The identifier for the specified hosts.
        /// </summary>
        /// <value>The identifier for the specified hosts.</value>
        [DataMember(Name = "host_id_type", EmitDefaultValue = true)]
        public virtual string HostIdType { get; set; }

        /// <summary>
        /// The bios uuids of the ESXi hosts
        /// </summary>
        /// <value>The bios uuids of the ESXi hosts</value>
        [DataMember(Name = "bios_uuids", EmitDefaultValue = true)]
        public virtual List<string> BiosUuids { get; set; }

        /// <summary>
        /// The MOIDs of the ESXi hosts in the vCenter Server instance
        /// </summary>
        /// <value>The MOIDs of the ESXi hosts in the vCenter Server instance</value>
        [DataMember(Name = "hosts", EmitDefaultValue = true)]
        public virtual List<string> Hosts { get; set; }

        /// <summary>
        /// The identifier of the input specification.
        /// </summary>
        /// <value>The identifier of the input specification.</value>
        [DataMember(Name = "input_spec", EmitDefaultValue = true)]
        public virtual string InputSpec { get; set; }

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
            return this.Equals(input as EsxSettingsClustersConfigurationAvailableValuesPathSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationAvailableValuesPathSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationAvailableValuesPathSpec to be compared</param>
        /// <remarks> Equals does not take extension data into account. This will be removed soon </remarks>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationAvailableValuesPathSpec input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationAvailableValuesPathSpecJsonWrapper)
                return input.Equals((object)this);

            // Each field matches when both are null or both are equal; the lists must hold the
            // same items in the same order, so a reordered host list is unequal.
            return 
                (
                    this.HostIdType == input.HostIdType ||
                    (this.HostIdType != null &&
                    this.HostIdType.Equals(input.HostIdType))
                ) && 
                (
                    this.BiosUuids == input.BiosUuids ||
                    this.BiosUuids != null &&
                    input.BiosUuids != null &&
                    this.BiosUuids.SequenceEqual(input.BiosUuids)
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && 
                (
                    this.InputSpec == input.InputSpec ||
                    (this.InputSpec != null &&
                    this.InputSpec.Equals(input.InputSpec))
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
                if (this.HostIdType != null)
                    hashCode = hashCode * 59 + this.HostIdType.GetHashCode();
                if (this.BiosUuids != null)
                    foreach (var item in this.BiosUuids)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.InputSpec != null)
                    hashCode = hashCode * 59 + this.InputSpec.GetHashCode();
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
            sb.Append("HostIdType: ").Append(HostIdType).Append(", ");
            // A list appends its type name, not its items.
            sb.Append("BiosUuids: ").Append(BiosUuids).Append(", ");
            sb.Append("Hosts: ").Append(Hosts).Append(", ");
            sb.Append("InputSpec: ").Append(InputSpec);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
        // No rules are enforced, so both host lists may be set or both left null.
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
