using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service Enforcement Realization Information
    /// </summary>
    [DataContract(Name = "RealizedServices")]
    public  class RealizedServices :  PolicyRealizedResource, IValidatableObject, IEquatable<RealizedServices>, Binding.OpenApi.Model.IExtensionData
    {

        /// <summary>
        /// Newtonsoft puts any JSON member that has no matching property here when reading, and
        /// writes it back when serializing. Unknown server fields therefore survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches AdditionalProperties once it has been built from the extension members.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever is passed to SetExtensionData. This is separate from the JSON extension
        /// members above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Lets SetExtensionData succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="RealizedServices" /> class.
        /// Default constructor, use with named property initializer syntax.
        /// </summary>
        [JsonConstructorAttribute]
        public RealizedServices() { }

        /// <summary>
        /// Gets the enforcement points represented by list of EnforcementPointIdentifier Resource paths and their realization state.
        ///
        /// </summary>

        [DataMember(Name = "realized_services", EmitDefaultValue = true)]
        ///<Summary>
        /// Gets the enforcement points represented by list of EnforcementPointIdentifier Resource paths and their realization state.
        ///</Summary>
        public virtual List<RealizedService> _RealizedServices { get; private set; }
        /// <summary>
        /// Returns false as _RealizedServices should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerialize_RealizedServices()
        {
            // Always false, so this list is read from responses but never written into outgoing
            // JSON.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                // The conversion is cached. Extension members that change after the first read do
                // not show up here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown members were read, so every read tries the
                    // conversion again until there is data.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The ShouldSerialize methods returning false keep the read-only members out of this
            // text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RealizedServices);
        }

        /// <summary>
        /// Returns true if RealizedServices instances are equal
        /// </summary>
        /// <param name="input">Instance of RealizedServices to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RealizedServices input)
        {
            if (input == null)
                return false;
            // Two null lists count as equal, but a null list and a non-null one do not. Lists are
            // compared element by element, in order.
            return base.Equals(input) && 
                (
                    this._RealizedServices == input._RealizedServices ||
                    this._RealizedServices != null &&
                        input._RealizedServices != null &&
                    this._RealizedServices.SequenceEqual(input._RealizedServices)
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so inherited members count. Null members are skipped
                // rather than mixed in.
                int hashCode = base.GetHashCode();
                if (this._RealizedServices != null)
                    foreach (var item in this._RealizedServices)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // List<T>.ToString prints the type name, not the elements.
            sb.Append("_RealizedServices: " + _RealizedServices?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation messages (IEnumerable)</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; only the base rules apply.
            foreach (var validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        /// <return>Extension data (object)</return>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; may be set only once, by the deserializer
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws instead of replacing the first value.
            if(_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
