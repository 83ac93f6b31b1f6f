namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Dynamic;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// A standard VDS (vSphere Distributed Switch) host switch.
    /// </summary>
    [DataContract(Name = "StandardHostSwitchSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class StandardHostSwitchSpec : HostSwitchSpec, IExtensionData, IEquatable<StandardHostSwitchSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StandardHostSwitchSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StandardHostSwitchSpec() : base() {}
        /// <summary>
        /// List of host switches to be added and their associated transport node
        /// profiles.
        /// </summary>
        
        [DataMember(Name = "host_switches", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<StandardHostSwitch> HostSwitches
        {
            // Every set marks the field as present, even a set to null, so an explicit null is
            // still written out.
            get
            {
                return this._HostSwitches;
            }

            set
            {
                this._HostSwitches = value;
                this._flagHostSwitches = true;
            }
        }

        /// <summary>
        /// Null until assigned; Equals and GetHashCode below handle the null case.
        /// </summary>
        private List<StandardHostSwitch> _HostSwitches;
        /// <summary>
        /// Stays false until the setter runs, so an instance that is never assigned omits
        /// host_switches entirely despite IsRequired.
        /// </summary>
        private bool _flagHostSwitches;

        /// <summary>
        /// Returns whether HostSwitches has been set and should be serialized.
        /// </summary>
        /// <returns>true if HostSwitches has been set (boolean).</returns>
        public bool ShouldSerializeHostSwitches()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention to decide whether to write
            // the property.
            return _flagHostSwitches;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Converted from the captured extension JSON on first read and cached from then
                // on. If no unknown fields were captured, the result is null and the conversion is
                // tried again on every read.
                return _jsonExtensionExpandoObject == null ? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()) : _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Newtonsoft.Json collects JSON fields that match no declared member here during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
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
            // A non-StandardHostSwitchSpec input casts to null and yields false.
            return this.Equals(input as StandardHostSwitchSpec);
        }
        
        
        /// <summary>
        /// Returns true if StandardHostSwitchSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of StandardHostSwitchSpec to be compared</param>
        /// <returns>Boolean</returns>
		public bool Equals(StandardHostSwitchSpec input)
        {
        
            if (input == null) {
                return false;
            }
            // Base-class fields must match before the list and extra fields are compared.
            if (base.Equals(input)) {
                // The lists match element by element, in order, using each element's Equals.
                return (
                    this.HostSwitches == input.HostSwitches ||
                    this.HostSwitches != null &&
                    input.HostSwitches != null &&
                    this.HostSwitches.SequenceEqual(input.HostSwitches)
                ) && (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                )
                    ;
            } else {
                return false;
            }
        }
      
        /// <summary>
        /// Gets the hash code
        /// </summary> 
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            int hashCode = base.GetHashCode();
            unchecked {
                if (this.HostSwitches != null)
                {
                    foreach (var item in this.HostSwitches)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
            }
            return hashCode;
        }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
		public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints only the list's type name, not its elements.
            sb.Append("HostSwitches: " + this.HostSwitches?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
        
            // Only the base rules apply; this class adds none of its own.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }

            
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Object extensionData</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">extension data</param>
        public void SetExtensionData(object extensionData) {
            // Can be set only once. A second call throws and leaves the first value in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            } else {
                _extensionDataSet = true;
            }
            this.__extensionData = extensionData;
        }
    }
}
