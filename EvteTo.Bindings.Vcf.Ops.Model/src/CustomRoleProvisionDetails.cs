using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// CustomRoleProvisionDetails
    /// </summary>
    [DataContract(Name = "CustomRoleProvisionDetails")]
    public class CustomRoleProvisionDetails : IExtensionData, IEquatable<CustomRoleProvisionDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomRoleProvisionDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CustomRoleProvisionDetails() { }
        /// <summary>
        /// Each property pairs its value with a flag that records whether the setter was ever
        /// called, even with null.
        /// </summary>
        private System.Collections.Generic.List<ProvisionedComponent> _Components;
        private bool _flagComponents;
        
        /// <summary>
        /// Gets or Sets Components
        /// </summary>
        [DataMember(Name = "components", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<ProvisionedComponent> Components
        {
            get
            {
                return _Components;
            }
            set
            {
                _Components = value;
                // Setting null still marks the field as set, so it is written to JSON as an
                // explicit null.
                _flagComponents = true;
            }
        }

        /// <summary>
        /// Method to check if the Components flag is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeComponents()
        {
            // Newtonsoft calls ShouldSerialize methods by naming convention; an unset field is
            // left out of the output instead of being written as null.
            return _flagComponents;
        }
        private EvteTo.Bindings.Vcf.Ops.Model.StatusSummary _Summary;
        private bool _flagSummary;
        
        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", EmitDefaultValue = true)]
        public virtual EvteTo.Bindings.Vcf.Ops.Model.StatusSummary Summary
        {
            get
            {
                return _Summary;
            }
            set
            {
                _Summary = value;
                _flagSummary = true;
            }
        }

        /// <summary>
        /// Method to check if the Summary flag is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeSummary()
        {
            return _flagSummary;
        }
        /// <summary>
        /// A Guid defaults to Guid.Empty, so the flag is the only way to tell "not set" from an
        /// empty id.
        /// </summary>
        private System.Guid _VcfInstanceId;
        private bool _flagVcfInstanceId;
        
        /// <summary>
        /// Gets or Sets VcfInstanceId
        /// </summary>
        [DataMember(Name = "vcfInstanceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Guid VcfInstanceId
        {
            get
            {
                return _VcfInstanceId;
            }
            set
            {
                _VcfInstanceId = value;
                _flagVcfInstanceId = true;
            }
        }

        /// <summary>
        /// Method to check if the VcfInstanceId flag is set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeVcfInstanceId()
        {
            // Although the data member is marked required, an unset id is still omitted from JSON
            // here.
            return _flagVcfInstanceId;
        }

        /// <summary>
        /// Newtonsoft places every JSON property with no matching member here during
        /// deserialization, and writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once on first access and cached; later changes to the extension data
                    // are not reflected. Stays null when no unknown fields were read, so the check
                    // is repeated each call in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this instance through the ShouldSerialize methods, so only fields that
            // were set appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as EvteTo.Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails);
        }

        /// <summary>
        /// Returns true if CustomRoleProvisionDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of CustomRoleProvisionDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvteTo.Bindings.Vcf.Ops.Model.CustomRoleProvisionDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Lists match when both are null, the same instance, or equal item by item in order; a
            // null list never equals an empty one.
            return 
                (
                    Components == input.Components ||
                    Components != null &&
                    input.Components != null &&
                    Components.SequenceEqual(input.Components)
                )
                && 
                (
                    Summary == input.Summary ||
                    (Summary != null &&
                    Summary.Equals(input.Summary))
                )
                && 
                (
                    VcfInstanceId == input.VcfInstanceId ||
                    VcfInstanceId.Equals(input.VcfInstanceId)
                )
                && 
                (
                    JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // Starts at 41 and multiplies by 59 per field; for example one non-null field with
                // hash 7 gives 41 * 59 + 7 = 2426. The arithmetic may overflow and wrap, which is
                // harmless for a hash.
                int hashCode = 41;
                if (Components != null)
                {
                    // Items are hashed in order, so lists with equal items hash the same.
                    foreach (var item in Components)
                    {
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    }
                }
                if (Summary != null)
                {
                    hashCode = hashCode * 59 + Summary.GetHashCode();
                }
                hashCode = hashCode * 59 + VcfInstanceId.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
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
            sb.Append("Components: ").Append(Components?.ToString()).Append(", ");
            sb.Append("Summary: ").Append(Summary?.ToString()).Append(", ");
            // List values print as their type name, not their items.
            sb.Append("VcfInstanceId: ").Append(VcfInstanceId).Append("");
            return sb.ToString();
        }

        #region Extension Data
        /// <summary>
        /// Gets additional properties
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets additional properties
        /// </summary>
        /// <param name="extensionData">Extended data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be stored only once; a second call throws even when passing the
            // same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
        #endregion
    }
}
