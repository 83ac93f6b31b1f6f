using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NIOC Bandwidth alloacation spec.
    /// </summary>
    [DataContract(Name = "NiocBandwidthAllocation")]
    public partial  class NiocBandwidthAllocation : IExtensionData, IEquatable<NiocBandwidthAllocation>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type
        {
            // Any assignment marks "type" for output, including null.
            get => _Type; set
            {
                _Type = value;
                _flagType = true;
            }
        }

        /// <summary>
        /// Returns whether Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Gets or Sets NiocTrafficResourceAllocation
        /// </summary>
        [DataMember(Name = "niocTrafficResourceAllocation", EmitDefaultValue = true)]
        public virtual NiocTrafficResourceAllocation NiocTrafficResourceAllocation
        {
            // Assigning turns on serialization of "niocTrafficResourceAllocation".
            get => _NiocTrafficResourceAllocation; set
            {
                _NiocTrafficResourceAllocation = value;
                _flagNiocTrafficResourceAllocation = true;
            }
        }

        /// <summary>
        /// Returns whether NiocTrafficResourceAllocation has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeNiocTrafficResourceAllocation()
        {
            return _flagNiocTrafficResourceAllocation;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Lazily converted from fields the contract does not declare, then cached.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as NiocBandwidthAllocation);
        }

        /// <summary>
        /// Returns true if NiocBandwidthAllocation instances are equal
        /// </summary>
        /// <param name="input">Instance of NiocBandwidthAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NiocBandwidthAllocation input)
        {
            if (input == null)
                return false;

            // Type is compared ordinally and case-sensitively.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) &&
                (
                    this.NiocTrafficResourceAllocation == input.NiocTrafficResourceAllocation ||
                    (this.NiocTrafficResourceAllocation != null &&
                    this.NiocTrafficResourceAllocation.Equals(input.NiocTrafficResourceAllocation))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Starts at 41 and folds in each non-null member times 59.
                int hashCode = 41;
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }

                if (this.NiocTrafficResourceAllocation != null)
                {
                    hashCode = (hashCode * 59) + this.NiocTrafficResourceAllocation.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null Type appends nothing.
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("NiocTrafficResourceAllocation: ").Append(this.NiocTrafficResourceAllocation?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validation for the NiocBandwidthAllocation members.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets the extension data set on the object, typically the subtype for this type
        /// This is not intended to be used in the normal workflow.
        /// The returned object is a private type
        /// </summary>
        /// <returns>The subtype set on the object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data. This property is only called by the library
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A later call throws, so the first value stays.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private string _Type;
        private bool _flagType;
        private NiocTrafficResourceAllocation _NiocTrafficResourceAllocation;
        private bool _flagNiocTrafficResourceAllocation;
        /// <summary>
        /// Newtonsoft.Json creates the instance here and sets flags only for members present in the
        /// input.
        /// </summary>
        [JsonConstructor]
        public NiocBandwidthAllocation() { }
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
