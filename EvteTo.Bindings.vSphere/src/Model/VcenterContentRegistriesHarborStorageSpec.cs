using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// </summary>
    [DataContract(Name = "Vcenter.Content.Registries.Harbor.StorageSpec")]
    public class VcenterContentRegistriesHarborStorageSpec : IExtensionData , IEquatable<VcenterContentRegistriesHarborStorageSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON properties that match no declared member here on deserialize,
        /// and writes them back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data, cached after the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborStorageSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterContentRegistriesHarborStorageSpec() { }
        /// <summary>
        /// Size of the harbor storage quota.
        /// </summary>
        [DataMember(Name="limit", EmitDefaultValue=true)]
        public virtual long? Limit { get; set;} 
        /// <summary>
        /// Harbor storage policy.
        /// </summary>
        [DataMember(Name="policy", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Policy { get; set;} 
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once; later changes to the extension data are not reflected in the cached
                // object. Stays null when no unknown properties were read, so every call retries
                // the conversion.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterContentRegistriesHarborStorageSpec);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborStorageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborStorageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterContentRegistriesHarborStorageSpec input)
        {
            // If the input object or this object is null return false
            if (input == null)
                    return false;
            if (input is VcenterContentRegistriesHarborStorageSpecJsonWrapper)
                    return input.Equals((object)this);

            // Each property matches when both are null or both hold equal values; a null on only
            // one side fails the pair.
            return 
                (
                    this.Limit == input.Limit ||
                    (this.Limit != null &&
                    this.Limit.Equals(input.Limit))
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns the hash code for this object
        /// </summary>
        /// <returns>Hash code for this object</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            // No null check is needed because GetHashCode on a null long? returns 0. For example,
            // a Limit of 5 with nothing else set gives 41 * 59 + 5 = 2424.
            hashCode = (hashCode * 59) + this.Limit.GetHashCode();
            // A null Policy is skipped, not mixed in as zero, so it leaves the running hash
            // unchanged.
            if (this.Policy != null)
                hashCode = (hashCode * 59) + this.Policy.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Limit or Policy turns into an empty string when concatenated, so "Limit: ,
            // Policy: " is printed rather than an exception.
            sb.Append("Limit: " + Limit + ", ");
            sb.Append("Policy: " + Policy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data on this instance
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData() 
        {
            // Separate from the JSON extension data above; this holds whatever SetExtensionData
            // was given and is null until then.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data on this instance
        /// </summary>
        /// <param name="extensionData">Value of extension data associated with this instance</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed per instance; a second call throws even when it
            // passes null or the same value.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
