/*
 * Carries a storage array key and an optional list of peer storage array keys, both read from
 * JSON, and keeps any undeclared JSON properties in a JObject. AdditionalProperties exposes those
 * unknown properties as an ExpandoObject that is built on first access and cached. Equality and
 * hashing cover the key, the peer keys in order, and the unknown properties by content, so equal
 * instances hash alike. The extension-data slot accepts one write only, and Validate yields no
 * results.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations.Schema;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Storage array key details.
    /// </summary>
    [DataContract(Name = "StorageArrayKeyData")]
    public partial class StorageArrayKeyData : IExtensionData, IEquatable<StorageArrayKeyData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageArrayKeyData" /> class.
        /// </summary>

        [JsonConstructor]
        public StorageArrayKeyData()
        {
        }
        /// <summary>
        /// management storage array key.
        /// </summary>
        /// <value>management storage array key.</value>
        [DataMember(Name = "storage_array_key", IsRequired = true, EmitDefaultValue = true)]
        public string StorageArrayKey { get; set; }

        /// <summary>
        /// Gets or Sets PeerStorageArrayKeys
        /// </summary>
        [DataMember(Name = "peer_storage_array_keys", EmitDefaultValue = true)]
        public List<string> PeerStorageArrayKeys { get; set; }

        /// <summary>
        /// Filled by Newtonsoft with every JSON property that has no matching member, and
        /// serialized back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Stays null while no unknown properties exist, in which case each get of
        /// AdditionalProperties retries the conversion.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Once filled, this cached ExpandoObject is returned unchanged on later calls.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a StorageArrayKeyData casts to null and so compares unequal.
            return this.Equals(input as StorageArrayKeyData);
        }

        /// <summary>
        /// Returns true if StorageArrayKeyData instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageArrayKeyData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageArrayKeyData input)
        {
            if (input == null)
                return false;

            // StorageArrayKey is compared with ordinal string Equals, so case matters.
            // PeerStorageArrayKeys match when both are null or when both hold the same strings in
            // the same order; null and an empty list are unequal, and ["a","b"] differs from
            // ["b","a"]. For unknown properties the ExpandoObject reference test succeeds only
            // when both sides are null, and otherwise JToken.DeepEquals compares the raw JObjects.
            return
                (
                this.StorageArrayKey == input.StorageArrayKey ||
                (this.StorageArrayKey != null &&
                this.StorageArrayKey.Equals(input.StorageArrayKey))
                ) &&
                (
                this.PeerStorageArrayKeys == input.PeerStorageArrayKeys ||
                this.PeerStorageArrayKeys != null &&
                input.PeerStorageArrayKeys != null &&
                this.PeerStorageArrayKeys.SequenceEqual(input.PeerStorageArrayKeys)
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the running hash wraps silently rather than throwing.
            unchecked
            {
                int hashCode = 41;
                // Each non-null part is mixed in as hash*59+part, starting from 41. A null key,
                // null peer list and no unknown properties leave 41; a null key with a peer list
                // holding one null entry gives 41*59+0 = 2419.
                if (this.StorageArrayKey != null)
                    hashCode = hashCode * 59 + this.StorageArrayKey.GetHashCode();
                if (this.PeerStorageArrayKeys != null)
                    foreach (var item in this.PeerStorageArrayKeys)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Content-based JObject hash, consistent with the DeepEquals check in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated here, not even that the required key is present.
            yield break;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("StorageArrayKey: " + StorageArrayKey + ", ");
            // A null key prints as an empty value, and the peer list prints its type name, not its
            // entries.
            sb.Append("PeerStorageArrayKeys: " + PeerStorageArrayKeys?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Gives null until SetExtensionData stores a value.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores its value; any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
