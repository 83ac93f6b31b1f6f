namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json.Linq;
    
    /// <summary>
    /// Vulnerability tag information .
    /// </summary>
    [DataContract(Name = "VtisBundleInfo")]
    public class VtisBundleInfo :  IValidatableObject, IExtensionData, IEquatable<VtisBundleInfo>
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public VtisBundleInfo()
        {
        }

        /// <summary>
        /// Whether an update of the vulnerability bundle is available
        /// </summary>
        /// <value>Whether an update of the vulnerability bundle is available</value>
        [DataMember(Name = "update_available", EmitDefaultValue = true)]
        public virtual bool? UpdateAvailable { get; private set; }

        /// <summary>
        /// Returns false as UpdateAvailable should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUpdateAvailable()
        {
            // Json.NET calls ShouldSerialize methods by name, so update_available is read from
            // responses but never written out when this object is serialized.
            return false;
        }


        /// <summary>
        /// Version of the last imported vulnerability bundle
        /// </summary>
        /// <value>Version of the last imported vulnerability bundle</value>
        [DataMember(Name = "bundle_version", EmitDefaultValue = true)]
        public virtual string BundleVersion { get; private set; }

        /// <summary>
        /// Returns false as BundleVersion should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeBundleVersion()
        {
            // The same rule applies to bundle_version: it is filled by deserialization and never
            // emitted.
            return false;
        }


        /// <summary>
        /// The additionalProperties on VtisBundleInfo. The values are as defined as .Net types
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once from the captured extension JSON and then reused. It
                // stays null when the payload had no unrecognised members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
    
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both declared properties are suppressed by their ShouldSerialize methods, so this
            // output carries only the members captured as extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VtisBundleInfo);
        }

        /// <summary>
        /// Returns true if VtisBundleInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VtisBundleInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VtisBundleInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Each pair matches when both sides are null or the values are equal.
            return 
                (
                    this.UpdateAvailable == input.UpdateAvailable ||
                    (this.UpdateAvailable != null &&
                    this.UpdateAvailable.Equals(input.UpdateAvailable))
                ) && 
                (
                    this.BundleVersion == input.BundleVersion ||
                    (this.BundleVersion != null &&
                    this.BundleVersion.Equals(input.BundleVersion))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // The hash starts at 41 and multiplies by 59 at each step. A null bool? hashes to
                // 0 and still feeds in. For example, UpdateAvailable = true gives 41 * 59 + 1 =
                // 2420 before BundleVersion is added.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.UpdateAvailable.GetHashCode();
                if (this.BundleVersion != null)
                {
                    hashCode = (hashCode * 59) + this.BundleVersion.GetHashCode();
                }
                
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only the two declared properties are listed; extension data is left out.
            sb.Append("UpdateAvailable: ").Append(UpdateAvailable).Append(", ");
            sb.Append("BundleVersion: ").Append(BundleVersion);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once. A second call throws, so the first value always
            // stays.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// Json.NET stores unrecognised JSON members here on read and writes them back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
