using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using JsonConverter = Newtonsoft.Json.JsonConverter;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Polymorphic JSON is routed through JsonSubtypes on the "resource_type" discriminator, so
    /// this type is only picked when that field selects it during deserialization of the base
    /// ConstraintValue.
    /// </summary>
    [DataContract(Name = "CidrArrayConstraintValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class CidrArrayConstraintValue : ConstraintValue, IExtensionData, IEquatable<CidrArrayConstraintValue>, IValidatableObject
    {
        /// <summary>
        /// This field indicates a list of strings in the CIDR notation representing either a network block (such as 10.1.1.0/24) or an individual address (such as 10.1.1.100). When an address block is specified, it is deemed as a reference to an IPv4 (or IPv6) Block, also managed by the same system and has an impact when included in a group.
        /// </summary>
        /// <value>This field indicates a list of strings in the CIDR notation representing either a network block (such as 10.1.1.0/24) or an individual address (such as 10.1.1.100). When an address block is specified, it is deemed as a reference to an IPv4 (or IPv6) Block, also managed by the same system and has an impact when included in a group.</value>
        [DataMember(Name = "values", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Values
        {
            get
            {
                return _Values;
            }
            set
            {
                // Any assignment, including null, marks the field as set, so a null list is still
                // written to JSON once assigned.
                _Values = value;
                // This flag, not the list's contents, decides whether "values" is emitted; an
                // instance built with the default constructor omits the field until the setter
                // runs.
                _flagValues = true;
            }
        }

        /// <summary>
        /// Check to see if 'Values' has been set.
        /// </summary>
        /// <returns>True if 'Values' has been set; false otherwise.</returns>
        public bool ShouldSerializeValues()
        {
            return _flagValues;
        }
        private List<string> _Values;
        private bool _flagValues;

        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here on read and writes them
        /// back out on write, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only on first access and the result is cached; later changes
                // to the extension JObject are not reflected in the returned object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were read, the extension data is null and this
                    // property stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON as passed in by the user
        /// </summary>
        /// <returns>The JSON string</returns>
        public override string ToJson()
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
            // A non-CidrArrayConstraintValue argument becomes null through the "as" cast, and the
            // typed overload then returns false.
            return this.Equals(input as CidrArrayConstraintValue);
        }

        /// <summary>
        /// Returns true if CidrArrayConstraintValue instances are equal
        /// </summary>
        /// <param name="input">Instance of CidrArrayConstraintValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CidrArrayConstraintValue input)
        {
            if (input == null)
            {
                return false;
            }
            // Fields held by the base ConstraintValue must match before this type's own fields are
            // compared.
            if (base.Equals(input))
            {
                // The list matches when both references are the same, including both null, or when
                // both are non-null with the same items in the same order.
                return
                    (
                    this.Values == input.Values ||
                    (this.Values != null &&
                    input.Values != null &&
                    this.Values.SequenceEqual(input.Values))
                ) &&
                (
                   JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
               );
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash keeps objects that differ only in base fields from
            // sharing a hash.
            int hashCode = base.GetHashCode();
            // A null field is skipped rather than hashed, so null and a missing value contribute
            // the same.
            if (this.Values != null)
            {
                foreach (var item in this.Values)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        /// <summary>
        /// Provides the overview of the Class.
        /// </summary>
        /// <returns>Overview of the Class. </returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Values: " + Values);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "This is the auto generated code.")]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "This is the auto generated code.")]
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base rules are reported first; this type adds no checks of its own, so an empty or
            // null list passes here.
            foreach (var x in  base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">data to be serialized</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set once per instance; a second call throws instead of
            // overwriting it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="CidrArrayConstraintValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CidrArrayConstraintValue() { }
    }
}
