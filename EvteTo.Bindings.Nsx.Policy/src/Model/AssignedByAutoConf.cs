using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Schema;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPv6 default range is dynamically advertised by Router Advertisement (ICMP) inside the network being configured.
    /// </summary>
    [DataContract(Name = "AssignedByAutoConf")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class AssignedByAutoConf : Ipv6AssignmentSpec, IExtensionData, IEquatable<AssignedByAutoConf>, IValidatableObject
    {
        // Json extension data object for unmapped fields. 
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // Backing variable for unmapped fields created as expando object. 
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="AssignedByAutoConf" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public AssignedByAutoConf() : base()
        {
        }

        /// <summary>
        /// Returns unmapped fields as expando object.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Cached on first read; null when no unmapped fields were deserialized.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }
        /// <summary>
        /// Returns the model object as Json string.
        /// </summary>
        public override string ToJson()
        {
            // Serializes the runtime type together with the base members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as AssignedByAutoConf);
        }

        /// <summary>
        /// Returns true if AssignedByAutoConf instances are equal.
        /// </summary>
        public bool Equals(AssignedByAutoConf input)
        {
            if (input == null) 
            {
                return false;
            }

            // Base members must match as well. Unmapped fields are compared by content.
            return base.Equals(input) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts from the base hash so the base members contribute, matching Equals.
                int hashCode = base.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Builds a string representation of the object.
        /// </summary>
        public override string ToString()
        {
            // The builder is never appended to, so this always returns an empty string.
            var sb = new System.Text.StringBuilder();
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the object.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type declares no constraints of its own, so it reports exactly the base
            // results, in the order the base produces them.
            foreach(var x in base.Validate()) 
            {
                yield return x;
            }
            yield break;
        }
        // Extension data set by the deserializer.
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets unknown fields. This method is intended to be used by deserializer.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // A second call throws; only the deserializer is expected to set this once.
            if (this._extensionDataSet == true)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
