using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// The identity and array members of a replicated pair, without flags, managers or name; it
    /// shares no type with ReplicatedArrayPair, so the two never compare equal.
    /// </summary>
    [DataContract(Name = "ReplicatedArrayPairBase")]
    public class ReplicatedArrayPairBase : IExtensionData, System.IEquatable<ReplicatedArrayPairBase>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here, including fields a fuller pair payload carries beyond
        /// the five declared ones.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Cached expando form of the extension data, created on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicatedArrayPairBase" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ReplicatedArrayPairBase()
        {
        }

        /// <summary>
        /// The identifier.
        /// </summary>
        /// <value>The identifier.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public string Id { get; set; }

        /// <summary>
        /// The key of the local storage array.
        /// </summary>
        /// <value>The key of the local storage array.</value>
        [DataMember(Name = "local_storage_array_key", IsRequired = true, EmitDefaultValue = true)]
        public string LocalStorageArrayKey { get; set; }

        /// <summary>
        /// The name of the local storage array.
        /// </summary>
        /// <value>The name of the local storage array.</value>
        [DataMember(Name = "local_storage_array_name", IsRequired = true, EmitDefaultValue = true)]
        public string LocalStorageArrayName { get; set; }

        /// <summary>
        /// The key of the remote storage array.
        /// </summary>
        /// <value>The key of the remote storage array.</value>
        [DataMember(Name = "remote_storage_array_key", IsRequired = true, EmitDefaultValue = true)]
        public string RemoteStorageArrayKey { get; set; }

        /// <summary>
        /// The name of the remote storage array.
        /// </summary>
        /// <value>The name of the remote storage array.</value>
        [DataMember(Name = "remote_storage_array_name", IsRequired = true, EmitDefaultValue = true)]
        public string RemoteStorageArrayName { get; set; }

        /// <summary>
        /// Ignored by Newtonsoft so the extension data is written once through the field, not a
        /// second time under this name.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is redone on each read while the result is null, so a payload
                // with no extra members never caches anything.
                if (_jsonExtensionExpandoObject == null)
                {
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
        public override bool Equals(object input)
        {
            return this.Equals(input as ReplicatedArrayPairBase);
        }

        /// <summary>
        /// Returns true if ReplicatedArrayPairBase instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedArrayPairBase to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicatedArrayPairBase input)
        {
            if (input == null)
                return false;
            // Null-tolerant comparison of the five strings, then of the extension data by its JSON
            // content.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LocalStorageArrayKey == input.LocalStorageArrayKey ||
                    (this.LocalStorageArrayKey != null &&
                    this.LocalStorageArrayKey.Equals(input.LocalStorageArrayKey))
                ) && 
                (
                    this.LocalStorageArrayName == input.LocalStorageArrayName ||
                    (this.LocalStorageArrayName != null &&
                    this.LocalStorageArrayName.Equals(input.LocalStorageArrayName))
                ) && 
                (
                    this.RemoteStorageArrayKey == input.RemoteStorageArrayKey ||
                    (this.RemoteStorageArrayKey != null &&
                    this.RemoteStorageArrayKey.Equals(input.RemoteStorageArrayKey))
                ) && 
                (
                    this.RemoteStorageArrayName == input.RemoteStorageArrayName ||
                    (this.RemoteStorageArrayName != null &&
                    this.RemoteStorageArrayName.Equals(input.RemoteStorageArrayName))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping is harmless for a hash; only consistency with Equals matters.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are left out, so an all-null instance with no extension data hashes
                // to exactly 41.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LocalStorageArrayKey != null)
                    hashCode = hashCode * 59 + this.LocalStorageArrayKey.GetHashCode();
                if (this.LocalStorageArrayName != null)
                    hashCode = hashCode * 59 + this.LocalStorageArrayName.GetHashCode();
                if (this.RemoteStorageArrayKey != null)
                    hashCode = hashCode * 59 + this.RemoteStorageArrayKey.GetHashCode();
                if (this.RemoteStorageArrayName != null)
                    hashCode = hashCode * 59 + this.RemoteStorageArrayName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always empty; this model checks no required members, formats or lengths.
            yield break;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null strings print as empty text after their labels; the order follows declaration
            // order.
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("LocalStorageArrayKey: ").Append(LocalStorageArrayKey).Append(", ");
            sb.Append("LocalStorageArrayName: ").Append(LocalStorageArrayName).Append(", ");
            sb.Append("RemoteStorageArrayKey: ").Append(RemoteStorageArrayKey).Append(", ");
            sb.Append("RemoteStorageArrayName: ").Append(RemoteStorageArrayName);
            return sb.ToString();
        }

        private object __extensionData;

        /// <summary>
        /// Gets the container for additional, undeclared properties.
        /// </summary>
        /// <returns>A dictionary of extension data found in the JSON.</returns>
        public object GetExtensionData() => __extensionData;

        private bool _extensionDataSet = false;
        /// <summary>
        /// Sets the container for additional properties found in the JSON but that are not declared.
        /// </summary>
        /// <param name="extensionData">A dictionary of additional properties where the key is the property name.</param>
        public void SetExtensionData(object extensionData)
        {
            // One-shot setter: a second call raises NotSupportedException and keeps the earlier
            // value.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException(@"This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
