using System;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Route map associates a list of routing community lists with entries to include or exclude them. All the lists are insert only lists and don&#39;t support delete.
    /// </summary>
    /// 
    [DataContract(Name = "Tier0RouteMap")]
    public class Tier0RouteMap : PolicyConfigResource, IExtensionData, IEquatable<Tier0RouteMap>, IValidatableObject
    {
        /// <summary>
        /// An ordered list of route map entries.
        /// </summary>
        /// <value>An ordered list of route map entries.</value>
        [DataMember(Name = "entries", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RouteMapEntry> Entries {
            // Assigning marks the list as set, so it is serialized even when null. An unassigned
            // list is omitted despite being marked required.
            get { return _Entries; }
            set { _Entries = value;_flagEntries = true; }
        }
        private List<RouteMapEntry> _Entries;
        private bool _flagEntries;
        public bool ShouldSerializeEntries()
        {
            return _flagEntries;
        }
        [JsonConstructorAttribute]
        public Tier0RouteMap()
        {
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore()]
        public new ExpandoObject AdditionalProperties {
            get
            {
                if (_jsonExtensionExpandoObject != null) return _jsonExtensionExpandoObject;
                return _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0RouteMap);
        }

        /// <summary>
        /// Returns true if Tier0RouteMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0RouteMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0RouteMap input)
        {
            if (input == null)
                return false;

            // Entries are compared in order, so the same entries in a different order are unequal.
            // Two null lists are equal, but a null list and an empty list are not.
            return base.Equals(input) &&
                (
                    this.Entries == input.Entries ||
                    this.Entries != null &&
                    input.Entries != null &&
                    this.Entries.SequenceEqual(input.Entries)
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
            unchecked
            {
                int hashCode = base.GetHashCode();
                // Entries (List<RouteMapEntry>)
                if (this.Entries != null)
                {
                    foreach (var item in this.Entries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // This prints the list's type name, not its entries.
            sb.Append("Entries: ").Append(Entries);
            return sb.ToString();
        }

        /// <summary>
        /// Validate Model object
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks beyond the base resource's, so a missing required entries list is not
            // reported here.
            foreach (var result in base.Validate())
                yield return result;        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Can be set only once, during deserialization. A second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        // Holds additional properties that may or may not be returned by the producer
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
