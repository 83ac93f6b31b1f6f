using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.Net.Http;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A structure representing result of a 
    /// <se>addHost</se> call invoked on a given host..
    /// </summary>
    [DataContract(Name = "Vcenter.Host.Entropy.ExternalPool.AddResult")]
    public partial class VcenterHostEntropyExternalPoolAddResult : IExtensionData, IEquatable<VcenterHostEntropyExternalPoolAddResult>, IValidatableObject
    {
        /// <summary>
        /// Low watermark for used entropy pool. Host will start requesting more entropy when the amount of entropy collected by the host is below this lower bound (in bytes). 
        /// This value is in bytes and it is an offset from the pool's start address.
        /// </summary>
        [DataMember(Name = "low_watermark", IsRequired = true, EmitDefaultValue = true)]
        public virtual long LowWatermark { get; set; }

        /// <summary>
        /// The amount of entropy currently available in this pool. This value is in bytes.
        /// </summary>
        [DataMember(Name = "currently_available", IsRequired = true, EmitDefaultValue = true)]
        public virtual long CurrentlyAvailable { get; set; }

        /// <summary>
        /// The amount of entropy the host is capable of storing in this pool. This value is in bytes.
        /// </summary>
        [DataMember(Name = "capacity", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Capacity { get; set; }

        /// <summary>
        /// The amount of time in seconds until the entropy source is declared inactive Specifies the amount of time that the host expects an entropy source to be active before considering it inactive. 
        /// If the time of the last entropy addition is longer than this value host all next consecutive attempts to call to 
        /// <se>addHost</se> with the same source, will fail.
        /// </summary>
        [DataMember(Name = "inactive_source_timeout", IsRequired = true, EmitDefaultValue = true)]
        public virtual long InactiveSourceTimeout { get; set; }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Returns a dictionary or properties that were not explicitly defined in schema,
        /// but were returned by the server.
        /// </summary>
        /// <value>Dictionary of extra properties indexed by property names</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties { 
            get 
            { 
                if(_jsonExtensionExpandoObject == null)
                {
                    // ExpandoObject is holder of additional properties and most frequently used one.
                    // In order to save time and resources, we generate it from _jsonExtensionData.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostEntropyExternalPoolAddResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterHostEntropyExternalPoolAddResult()
        {
        }

        /// <summary>
        /// Converts the VcenterHostEntropyExternalPoolAddResult object to JSON string representation
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterHostEntropyExternalPoolAddResult);
        }

        /// <summary>
        /// Returns true if VcenterHostEntropyExternalPoolAddResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterHostEntropyExternalPoolAddResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterHostEntropyExternalPoolAddResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterHostEntropyExternalPoolAddResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // These longs can never be null, so the null checks always pass and the == test alone
            // decides.
            return 
                (
                    this.LowWatermark == input.LowWatermark ||
                    (this.LowWatermark != null && this.LowWatermark.Equals(input.LowWatermark))
                ) && 
                (
                    this.CurrentlyAvailable == input.CurrentlyAvailable ||
                    (this.CurrentlyAvailable != null && this.CurrentlyAvailable.Equals(input.CurrentlyAvailable))
                ) && 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null && this.Capacity.Equals(input.Capacity))
                ) && 
                (
                    this.InactiveSourceTimeout == input.InactiveSourceTimeout ||
                    (this.InactiveSourceTimeout != null && this.InactiveSourceTimeout.Equals(input.InactiveSourceTimeout))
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
            // All four longs are always mixed in, even when zero, because a value type is never
            // null.
            var hashCode = 41;
                hashCode = (hashCode * 59) + this.LowWatermark.GetHashCode();
                hashCode = (hashCode * 59) + this.CurrentlyAvailable.GetHashCode();
                hashCode = (hashCode * 59) + this.Capacity.GetHashCode();
                hashCode = (hashCode * 59) + this.InactiveSourceTimeout.GetHashCode();

                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect.
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
            public override string ToString()
            {
                var sb = new System.Text.StringBuilder();
                // Values are written as plain numbers in bytes and seconds, with no units added.
                sb.Append("LowWatermark: ").Append(this.LowWatermark).Append(", ");
                sb.Append("CurrentlyAvailable: ").Append(this.CurrentlyAvailable).Append(", ");
                sb.Append("Capacity: ").Append(this.Capacity).Append(", ");
                sb.Append("InactiveSourceTimeout: ").Append(this.InactiveSourceTimeout);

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
        /// Provides getter for additional properties those were not explicitly defined in the schema.
        /// Do not use this method. You should use AdditionalProperties property instead.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;
        private object __extensionData;
        /// <summary>
        /// Provides setter for additional properties those were not explicitly defined in the schema.
        /// It is invoked by the deserializer.
        /// Do not use this method. You should use AdditionalProperties property instead.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins; a second call throws rather than replacing the stored value.
            if (true == _extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
