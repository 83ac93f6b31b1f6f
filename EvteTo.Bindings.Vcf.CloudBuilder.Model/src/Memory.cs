using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Data contract for memory capacity. Both capacity properties suppress serialization, so
    /// ToJson emits only the unknown fields kept in the extension data.
    /// </summary>
    [DataContract(Name = "Memory")]
    public class Memory :  IExtensionData, IEquatable<Memory>, IValidatableObject
    {
        #region Private Members
        /// <summary>
        /// Receives JSON members that match no property, and Newtonsoft writes them back when
        /// serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It stays null while no extension data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion Private Members

        /// <summary>
        /// Initializes a new instance of the <see cref="Memory" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Memory()
        {
        }

        /// <summary>
        /// Gets or Sets TotalCapacityMB
        /// </summary>
        [DataMember(Name = "totalCapacityMB", EmitDefaultValue = true)]
        public virtual double? TotalCapacityMB { get; private set; }

        /// <summary>
        /// Test if <see cref="TotalCapacityMB"/> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTotalCapacityMB()
        {
            // VMOAS readonly property, suppress serializer
            return false;
        }

        /// <summary>
        /// Gets or Sets UsedCapacityMB
        /// </summary>
        [DataMember(Name = "usedCapacityMB", EmitDefaultValue = true)]
        public virtual double? UsedCapacityMB { get; private set; }

        /// <summary>
        /// Test if <see cref="UsedCapacityMB"/> should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUsedCapacityMB()
        {
            // VMOAS readonly property, suppress serializer
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnoreAttribute]
        public ExpandoObject AdditionalProperties
        {
            // The conversion runs once and later reads get the same ExpandoObject. With no
            // extension data, null is returned and the conversion is tried again on each read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            // Holds only extension data fields because both capacity properties suppress
            // serialization. With none present the result is "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-Memory argument or null becomes null through "as" and so compares unequal.
            return Equals(input as Memory);
        }

        /// <summary>
        /// Returns true if Memory instances are equal
        /// </summary>
        /// <param name="input">Instance of Memory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Memory input)
        {
            if (input == null)
            {
                return false;
            }
            // Two nulls compare equal through ==. The Equals branch also makes NaN equal NaN,
            // which == alone would reject.
            return 
                (
                    this.TotalCapacityMB == input.TotalCapacityMB ||
                    (this.TotalCapacityMB.Equals(input.TotalCapacityMB))
                ) && 
                (
                    this.UsedCapacityMB == input.UsedCapacityMB ||
                    (this.UsedCapacityMB.Equals(input.UsedCapacityMB))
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
            // Wraps on overflow whatever checked setting the build uses.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null capacity hashes as 0. For example, Total null and Used null give 41 * 59
                // = 2419, then 2419 * 59 = 142721.
                hashCode = (hashCode * 59) + this.TotalCapacityMB.GetHashCode();
                hashCode = (hashCode * 59) + this.UsedCapacityMB.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null capacity prints as empty text after the label.
            sb.Append("TotalCapacityMB: " + TotalCapacityMB + ", ");
            sb.Append("UsedCapacityMB: " + UsedCapacityMB);

            return sb.ToString();
        }

        /// <summary>
        /// Validate object.
        /// </summary>
        /// <returns>Validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once. Any later call throws, even if the first value was
            // null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
