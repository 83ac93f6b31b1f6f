/*
 * Models a compute policy capability info record as a JSON data contract with four required string
 * fields, and keeps any JSON properties that match none of them. Newtonsoft.Json fills the private
 * extension object during deserialization and writes it back out on serialization, while
 * AdditionalProperties offers the same data as a lazily built ExpandoObject. Equality and hashing
 * both cover the four strings and the extension object, so two instances that differ only in
 * unknown JSON properties are unequal. A separate opaque extension value can be attached once
 * through SetExtensionData and read back with GetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name="Vcenter.Compute.Policies.Capabilities.Info")]
    public class VcenterComputePoliciesCapabilitiesInfo :  IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesInfo>, IValidatableObject
    {
        
               /// <summary>
               /// Newtonsoft.Json stores here every incoming JSON property that maps to no declared
               /// member, and emits those entries again when the object is serialized; it stays
               /// null when no such properties are present.
               /// </summary>
               [JsonExtensionData]
               private JObject _jsonExtensionData;
               /// <summary>
               /// Cache for AdditionalProperties, built from _jsonExtensionData on the first read
               /// that finds it non-null.
               /// </summary>
               ExpandoObject _jsonExtensionExpandoObject;
               /// <summary>
               /// Opaque value held for GetExtensionData; it is separate from the JSON extension
               /// properties above.
               /// </summary>
               object __extensionData;
               /// <summary>
               /// Becomes true on the first SetExtensionData call and makes any later call throw.
               /// </summary>
               bool _extensionDataSet;
        
        public VcenterComputePoliciesCapabilitiesInfo() {
         }
        
    
        /// <summary>
        /// Gets or Sets CreateSpecType
        /// </summary>
        [DataMember(Name="create_spec_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CreateSpecType { get; set; }

            /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Name { get; set; }

            /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Description { get; set; }

            /// <summary>
        /// Gets or Sets InfoType
        /// </summary>
        [DataMember(Name="info_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string InfoType { get; set; }


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // While no extension data exists the conversion yields null, so the check repeats
                // on every read; once an ExpandoObject is built it is returned as is and not
                // rebuilt.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        

    
        
    public virtual string ToJson() { 
            // Writes indented, multi-line JSON, and the extension properties are written alongside
            // the declared ones.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
    } 


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null through the as cast, and the typed overload
            // then returns false.
            return this.Equals(input as VcenterComputePoliciesCapabilitiesInfo);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcenterComputePoliciesCapabilitiesInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string matches when both are null or both hold the same text under ordinal
            // comparison. For the extra properties, two null AdditionalProperties match; if this
            // side has none but the input has some the result is false, and otherwise the raw
            // JObjects are compared structurally with DeepEquals.
            return 
                (
                    this.CreateSpecType == input.CreateSpecType ||
                    (this.CreateSpecType != null &&
                    this.CreateSpecType.Equals(input.CreateSpecType))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.InfoType == input.InfoType ||
                    (this.InfoType != null &&
                    this.InfoType.Equals(input.InfoType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Starts at 41 and, for each non-null member, multiplies by 59 and adds that
                // member's hash; null members are skipped. With only Name set the result is 41 *
                // 59 + Name.GetHashCode(), that is 2419 plus the string hash, and with all members
                // null it is 41.
                int hashCode = 41;
                if (this.CreateSpecType != null)
                    hashCode = hashCode * 59 + this.CreateSpecType.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.InfoType != null)
                    hashCode = hashCode * 59 + this.InfoType.GetHashCode();
                // The raw JObject is hashed with JToken's structural comparer, matching the
                // DeepEquals test in Equals, so instances that compare equal get the same value.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty, even when required fields are
            // null.
            yield break;
        }
    
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Produces a multi-line block with one indented line per member; null members print as
            // empty text.
            sb.Append("VcenterComputePoliciesCapabilitiesInfo {\n");
            sb.Append("  CreateSpecType: ").Append(CreateSpecType).Append(", \n");
            sb.Append("  Name: ").Append(Name).Append(", \n");
            sb.Append("  Description: ").Append(Description).Append(", \n");
            sb.Append("  InfoType: ").Append(InfoType).Append(", \n");
            sb.Append("  AdditionalProperties: ").Append(AdditionalProperties).Append(", \n");
            sb.Append("}\n");
            return sb.ToString();
        }
    
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call stores a value; a second call throws, even if the first one
            // stored null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
