#pragma warning disable 1591

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Capacity Allocation Settings class.
    /// </summary>
    [DataContract(Name = "capacity-allocation-settings")]
    public class CapacityAllocationSettings : ResourceKindSettings, IExtensionData, IEquatable<CapacityAllocationSettings>, IValidatableObject
    {
        /// <summary>
        /// This variable holds the value for CapacityAllocation property.
        /// </summary>
        private CapacityAllocation _CapacityAllocation;


        /// <summary>
        /// This flag holds if the property has been set or not. This flag is true only if the 
        /// property is set via setter or initializer of CapacityAllocation property.
        /// </summary>
        private bool _flagCapacityAllocation;


        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityAllocationSettings" /> class.
        /// </summary>
        [JsonConstructor]
        public CapacityAllocationSettings() { }

        /// <summary>
        /// Capacity Allocation details
        /// </summary>
        /// <value>Capacity Allocation details</value>
        [DataMember(Name = "capacityAllocation", IsRequired = true, EmitDefaultValue = true)]
        public virtual CapacityAllocation CapacityAllocation{ 
            get
            {
                return _CapacityAllocation;
            }
            set
            {
                _CapacityAllocation = value;
                // Setting the property, even to null, marks it for serialization, so an explicit
                // null is written as "capacityAllocation": null while an unset property is left
                // out of the JSON entirely.
                _flagCapacityAllocation = true;
            }
        }

        /// <summary>
        /// Returns true if CapacityAllocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeCapacityAllocation()
        {
            // Newtonsoft.Json calls this by naming convention before writing the property; it
            // returns false until the setter has run once, and there is no way to clear the flag
            // afterwards.
            return _flagCapacityAllocation;
        }

        /// <summary>
        /// Additional properties in the object.
        /// This object should be converted into JavaScript Object Notation (JSON) string to assign additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once from the captured unknown JSON fields and
                // cached, so later changes to the JObject are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown fields, so callers must handle a
                    // null result.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a CapacityAllocationSettings becomes null here and compares
            // unequal.
            return this.Equals(input as CapacityAllocationSettings);
        }

        /// <summary>
        /// Returns true if CapacityAllocationSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityAllocationSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityAllocationSettings input)
        {
            if (input == null)
            {
                return false;
            }
            // The base class fields are compared first; CapacityAllocation is equal when both are
            // null or its own Equals reports a match.
            return base.Equals(input) && 
                (
                    this.CapacityAllocation == input.CapacityAllocation ||
                    (this.CapacityAllocation != null &&
                    this.CapacityAllocation.Equals(input.CapacityAllocation))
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
            // The hash starts from the base class hash and folds in each non-null member with the
            // factor 59, matching the fields used in Equals.
            int hashCode = base.GetHashCode();
            if (this.CapacityAllocation != null)
            {
                hashCode = (hashCode * 59) + this.CapacityAllocation.GetHashCode();
            }
            if (this._jsonExtensionData != null)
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
            // Only CapacityAllocation is printed here; base class fields and additional properties
            // do not appear in the output.
            sb.Append("CapacityAllocation: ").Append(this.CapacityAllocation);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, so only the base class results are passed on.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }

        }

        /// <summary>
        /// This method is to get extension data which should be serialized.
        /// This method is called from serialization framework.
        /// </summary>
        /// <returns>Returns extension data which should be serialized while serializing this object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// This method is to set extension data.
        /// This method is called from deserialization framework and the value is read from json string
        /// </summary>
        /// <param name="extensionData">this value is set by deserialization framework</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once; a second call throws, so callers must not
            // set it after deserialization has done so.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// This variable holds value for extension data object of the object.
        /// On deserialization extension data are set here.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This variable holds state if extension data have been set
        /// </summary>
        private bool _extensionDataSet = false;


        /// <summary>
        /// This variable holds extension object of the object.
        /// On deserialization extension elements are set here.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Extension data elements in ExpandoObject
        /// This should be used only by serialization framework.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

    }
}
