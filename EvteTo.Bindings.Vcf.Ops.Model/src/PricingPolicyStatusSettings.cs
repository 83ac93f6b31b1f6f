using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model for whether pricing is enabled. A property is written to JSON only after its setter
    /// has run, so an unset property is left out rather than sent as null.
    /// </summary>
    [DataContract(Name = "pricing-policy-status-settings")]
    public class PricingPolicyStatusSettings : PolicySettingsElement, IExtensionData, IEquatable<PricingPolicyStatusSettings>, IValidatableObject
    {
        private bool? _Enabled;
        /// <summary>
        /// Becomes true on any assignment, including assigning null. After that
        /// ShouldSerializeEnabled makes the serializer emit "enabled": null.
        /// </summary>
        private bool _flagEnabled;
        /// <summary>
        /// JSON backing storage for extended argument provided.
        /// </summary>
        /// <value>JSON backing storage for extended argument provided.</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties that are received from server, but which don&#x27;t map to C# properties.
        /// </summary>
        /// <value>Additional properties that are received from server, but which don&#x27;t map to C# properties.</value>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever SetExtensionData received. It is separate from _jsonExtensionData and
        /// does not feed AdditionalProperties.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the underlying JSON representation of the object.
        /// </summary>
        /// <value>JSON representation of the underlying object.</value>
        /// <returns>JSON Representation</returns>
        public override string ToJson()
        {
            // The serializer calls the ShouldSerialize methods, so only properties that were
            // assigned appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PricingPolicyStatusSettings" />.
        /// (default constructor)
        /// </summary>
        [JsonConstructor]
        public PricingPolicyStatusSettings() {}


        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled
        {
            get { return this._Enabled; }
            set
            {
                this._Enabled = value;
                // Marks the property for serialization even when the value equals the current one
                // or is null.
                _flagEnabled = true;
            }
        }

        /// <summary>
        /// Test to see if this property needs to be serialized
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Gets the additional properties that are sent in the request to server and were not mapped to some property on server
        /// </summary>
        /// <value>Additional properties that are sent in the request to server</value>
        /// <returns>ExpandoObject</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // The conversion runs once and is cached. It stays null when no unmapped JSON
                    // members arrived, and a null result is tried again on the next read.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PricingPolicyStatusSettings);
        }


        /// <summary>
        /// Returns true if PricingPolicyStatusSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of PricingPolicyStatusSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PricingPolicyStatusSettings input)
        {

            if (input == null)
            {
                return false;
            }
            return base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                        this.Enabled.Equals(input.Enabled))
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
            int hashCode = base.GetHashCode();
            // Enabled is hashed even when null. The nullable struct's GetHashCode returns zero in
            // that case and does not throw.
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
                sb.Append("Enabled: ").Append(Enabled);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result Enumeration</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate()) 
            {
                yield return x;
            }
            yield break;
        }
        /// <summary>
        /// Gets the extension data associated with this Model.
        /// </summary>
        /// <value>Extension data JSON object.</value>
        /// <returns>Object containing received extension data (could be JsonObject type).</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        /// <summary>
        /// Sets the extension data associated with this Model.
        /// </summary>
        /// <param name="extensionData">Extension data </param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws even if the value is the same or null, so a deserialized
            // instance cannot have its extension data replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
