using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Psec datapath stats for transport node
    /// </summary>
    [DataContract(Name = "TransportNodeDatapathStats")]
    public class TransportNodeDatapathStats : IExtensionData, IEquatable<TransportNodeDatapathStats>, IValidatableObject
    {
        /// <summary>
        /// The extra properties that are not contained in this model class, but get parsed from the
        /// incoming Json payload and kept together with this model object during its entire lifecycle.
        /// The extra properties will be also included in subsequent Json serialization. Extra properties
        /// are stored in a dynamic runtime type object and can be accessed at runtime.
        ///
        /// To access extensions, user can call the AdditionalProperties property of the object to get
        /// an ExpandoObject which acts as a key-value container. Then the original calling code can do
        /// additionalProperties.PropertyName to get the value of extension property, where
        /// PropertyName is the Json key name returned in the response.
        ///
        /// If the type of the extension property is an Object instead of primitive, calling code can then
        /// do (additionalProperties.PropertyName as dynamic).JsonObjectPropertyName.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and kept, so
        /// later reads return the same instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever the deserializer passes to SetExtensionData; kept apart from
        /// _jsonExtensionData, which Json.NET fills through the JsonExtensionData attribute.
        /// </summary>
        private object _extensionData;

        /// <summary>
        /// Guards SetExtensionData so the value can be set once only; a second call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransportNodeDatapathStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportNodeDatapathStats()
        {
        }


        /// <summary>
        /// List of state for the datapath of a Transport Node
        /// </summary>
        /// <value>List of state for the datapath of a Transport Node</value>
        [DataMember(Name = "datapath_counter_results", EmitDefaultValue = true)]
        public virtual List<DatapathCounterResult> DatapathCounterResults { get; private set; }


        /// <summary>
        /// Returns false as DatapathCounterResults should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDatapathCounterResults()
        {
            // The property has a private setter, so it is filled only from incoming JSON;
            // returning false keeps it out of any request body built by ToJson.
            return false;
        }


        /// <summary>
        /// Display name for the transport node
        /// </summary>
        /// <value>Display name for the transport node</value>
        [DataMember(Name = "transport_node_name", EmitDefaultValue = true)]
        public virtual string TransportNodeName { get; private set; }


        /// <summary>
        /// Returns false as TransportNodeName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeName()
        {
            // Same rule as DatapathCounterResults: the value is read from the server and never
            // sent back.
            return false;
        }


        /// <summary>
        /// transport node identifier
        /// </summary>
        /// <value>transport node identifier</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { get; private set; }


        /// <summary>
        /// Returns false as TransportNodeId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTransportNodeId()
        {
            // Same rule as DatapathCounterResults: the value is read from the server and never
            // sent back.
            return false;
        }


        /// <summary>
        /// Gets the additional properties (if any) that are returned in the Json
        /// payload, but not bound to any property in this class. This allows calling
        /// code to retrieve the values of those additional properties.
        /// </summary>
        /// <returns>The dynamic object that contains the additional properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when the payload had no unknown fields. The result is cached, so
                // fields added to _jsonExtensionData after the first read do not show up here.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        public virtual string ToJson()
        {
            // Read-only properties are left out through the ShouldSerialize methods, while unknown
            // fields in _jsonExtensionData are written back as top-level keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeDatapathStats);
        }


        /// <summary>
        /// Returns true if TransportNodeDatapathStats instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeDatapathStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeDatapathStats input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal, and non-null lists are compared element by element in
            // order.
            return
                (
                    this.DatapathCounterResults == input.DatapathCounterResults ||
                    this.DatapathCounterResults != null &&
                    input.DatapathCounterResults != null &&
                    this.DatapathCounterResults.SequenceEqual(input.DatapathCounterResults)
                ) &&
                (
                    this.TransportNodeName == input.TransportNodeName ||
                    (this.TransportNodeName != null &&
                    this.TransportNodeName.Equals(input.TransportNodeName))
                ) &&
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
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
            // The multiply-and-add may exceed int range; unchecked lets it wrap instead of
            // throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DatapathCounterResults != null)
                    foreach (var item in this.DatapathCounterResults)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TransportNodeName != null)
                    hashCode = hashCode * 59 + this.TransportNodeName.GetHashCode();
                if (this.TransportNodeId != null)
                    hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List writes its type name, not its elements.
            sb.Append("DatapathCounterResults: ").Append(DatapathCounterResults).Append(", ");
            sb.Append("TransportNodeName: ").Append(TransportNodeName).Append(", ");
            sb.Append("TransportNodeId: ").Append(TransportNodeId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There is nothing to validate, so the result is always an empty sequence.
            yield break;
        }

        #region IExtensionData Support
        /// <summary>
        /// Gets the data.
        /// Data is used only for deserialization purpose. The primary purpose is to capture extra properties
        /// present in the incoming data during deserialization process, which and then can be re-serialized
        /// (if serialization is needed) without being lost. DataMember attribute should not be added on this
        /// property.
        /// </summary>
        /// <returns>ExtensionDataObject Object</returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the data.
        /// Should not be called directly in any place outside of deserializer's invocation.
        /// </summary>
        /// <param name="extensionData">The serialized object to be set</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second call throws, even when it passes the same value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }
        #endregion
    }
}
