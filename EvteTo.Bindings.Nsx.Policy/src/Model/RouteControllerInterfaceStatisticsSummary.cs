using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Properties related to route controller counters
    /// </summary>
    [DataContract(Name = "RouteControllerInterfaceStatisticsSummary")]
    public  class RouteControllerInterfaceStatisticsSummary : AggregatedLogicalRouterPortCounters, IExtensionData, IEquatable<RouteControllerInterfaceStatisticsSummary>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerInterfaceStatisticsSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteControllerInterfaceStatisticsSummary() { }

        /// <summary>
        /// The flag records that the setter ran, even with null, which is what decides
        /// serialization below.
        /// </summary>
        private string _InterfacePath;
        private bool _flagInterfacePath;

        /// <summary>
        /// policy path on the interface on which the data is received
        /// </summary>
        /// <value>policy path on the interface on which the data is received</value>
        [DataMember(Name = "interface_path", EmitDefaultValue = true)]
        public virtual string InterfacePath {
            get => _InterfacePath;
            set
            {
                _InterfacePath = value;
                _flagInterfacePath = true;
            }
        }

        /// <summary>
        /// Checks if InterfacePath should be serialized
        /// </summary>
        /// <returns>true if InterfacePath should be serialized; false otherwise</returns>
        public bool ShouldSerializeInterfacePath()
        {
            // A property never assigned is left out of the JSON, while one assigned null is
            // written as null because EmitDefaultValue is true.
            return _flagInterfacePath;
        }

        /// <summary>
        /// Newtonsoft collects JSON members with no matching property here during deserialization,
        /// so unknown fields survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets AdditionalProperties
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; stays null when the input had no extra fields,
                    // and later changes to the JObject are not reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson()
        {
            // Honours the ShouldSerialize methods, so only assigned properties, plus base members,
            // appear in the indented output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RouteControllerInterfaceStatisticsSummary);
        }

        /// <summary>
        /// Returns true if RouteControllerInterfaceStatisticsSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerInterfaceStatisticsSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerInterfaceStatisticsSummary input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.InterfacePath == input.InterfacePath ||
                    (this.InterfacePath != null &&
                    this.InterfacePath.Equals(input.InterfacePath))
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
            // Multiplying by 59 before adding each non-null field keeps field order significant in
            // the hash; overflow wraps silently in the default unchecked context.
            int hashCode = base.GetHashCode();
                if (this.InterfacePath != null)
                    hashCode = hashCode * 59 + this.InterfacePath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result for all properties of the instance.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own; only the base type's validation results are passed through.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Only InterfacePath is shown; base counters and extra fields are omitted.
            sb.Append("InterfacePath: ").Append(InterfacePath);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once; a second call throws, even with the same
            // value.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
