using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Container class for the two locations of an argument.
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.ArgumentLocations")]
    public class VapiStdErrorsArgumentLocations : IExtensionData, IEquatable<VapiStdErrorsArgumentLocations>, IValidatableObject
    {
        
        /// <summary>
        /// Fields Json.NET finds no member for are gathered here on deserialization and written
        /// back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first read and not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiStdErrorsArgumentLocations" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiStdErrorsArgumentLocations()
        {
        }
        
        /// <summary>
        /// Required by the data contract; EmitDefaultValue keeps the key in the output even when
        /// the list is null.
        /// </summary>
        [DataMember(Name = "secondary", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Secondary { get; set; }

        /// <summary>
        /// Required by the data contract; EmitDefaultValue keeps the key in the output even when
        /// the value is null.
        /// </summary>
        [DataMember(Name = "primary", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Primary { get; set; }


        /// <summary>
        /// Converts the captured unknown fields once and reuses the result. It stays null while no
        /// unknown fields were read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through the virtual properties, so a subclass that overrides them changes
            // what is written here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type becomes null after the cast, and the typed
            // overload then returns false.
            return Equals(input as VapiStdErrorsArgumentLocations);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsArgumentLocations instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsArgumentLocations to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdErrorsArgumentLocations input)
        {
            if (input == null)
                return false;
            if (input is VapiStdErrorsArgumentLocationsJsonWrapper)
                return input.Equals((object)this);

            // Each member matches when both are the same reference or both hold equal values. Two
            // null lists match, and a null list never matches a non-null one.
            return 
                (
                    Secondary == input.Secondary ||
                    (Secondary != null && input.Secondary != null &&
                    Secondary.SequenceEqual(input.Secondary))
                ) && 
                (
                    Primary == input.Primary ||
                    (Primary != null && Primary.Equals(input.Primary))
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
            // Wrapping on overflow keeps the multiply-and-add mix from throwing in checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Seed and factor are fixed primes. With only Primary set, the result is 41 * 59 +
                // Primary.GetHashCode(), which is 2419 plus the string hash.
                var hashCode = 41;
                // Null members are skipped, so they add nothing to the hash.
                if (Secondary != null)
                    foreach (var item in Secondary)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (Primary != null)
                    hashCode = hashCode * 59 + Primary.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // A null list prints as an empty value, so the label is still written.
            sb.Append("Secondary: " + (Secondary != null ? Secondary.ToString() : String.Empty) + ", ");
            sb.Append("Primary: " + Primary);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own.
            yield break;
        }

        /// <summary>
        /// Set only through SetExtensionData, and at most once.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Returns the extension data, used for forward compatibility.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data, used for forward compatibility.
        /// This setter only sets the value if it has never been set before.
        /// </summary>
        /// <param name="extensionData">The data to hold as extension data.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value stays in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored.
            _extensionDataSet = true;
            
            __extensionData = extensionData;
        }
    }
}
