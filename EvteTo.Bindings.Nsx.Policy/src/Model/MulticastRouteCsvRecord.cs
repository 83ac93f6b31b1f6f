/*
 * Models a multicast route CSV record that declares no fields of its own, so every JSON key it
 * receives is kept as extension data. Equality, hashing and the AdditionalProperties view all work
 * on that captured JObject, and ToJson writes those keys back in indented form. The separate
 * extension-data object can be set only once, through SetExtensionData.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Multicast Route csv record.
    /// </summary>
    [DataContract(Name = "MulticastRouteCsvRecord")]
    public class MulticastRouteCsvRecord : IExtensionData, IEquatable<MulticastRouteCsvRecord>, IValidatableObject
    {
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public MulticastRouteCsvRecord() { }

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; the result stays null, and the conversion is
                    // retried, for as long as no keys were captured.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument or any other type gives false.
            return this.Equals(input as MulticastRouteCsvRecord);
        }
        /// <summary>
        /// Returns true if MulticastRouteCsvRecord instances carry equal extension data.
        /// </summary>
        public bool Equals(MulticastRouteCsvRecord input)
        {
            if (input == null)
            {
                return false;
            }
            // The record has no declared fields, so equality rests on its extension data,
            // compared by content as the hash is.
            return Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // With no unknown fields the hash is always 41.
            int hashCode = 41;
            // Reading AdditionalProperties here converts and caches the ExpandoObject as a side
            // effect of hashing.
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // With no declared fields there is nothing to list, so the result is always an empty
            // string.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No fields means no rules, so the sequence is empty.
            yield break;
        }

        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        private bool _extensionDataSet = false;
        /// <summary>
        /// Only one assignment is allowed; a second call throws NotSupportedException whatever the
        /// first call passed.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
