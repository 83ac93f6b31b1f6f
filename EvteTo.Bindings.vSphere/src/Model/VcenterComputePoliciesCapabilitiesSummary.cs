/*
 * Models a capabilities summary as a JSON data contract with three required strings and keeps JSON
 * properties that match none of them in a private extension object. Newtonsoft.Json fills that
 * object during deserialization through the marked constructor and extension-data field, and
 * AdditionalProperties exposes it lazily as an ExpandoObject. Equality compares the three strings
 * plus the extension data, but hands the decision to the wrapper type when the other side is a
 * raw-JSON wrapper, so both sides of such a comparison reach the same answer. Hashing follows the
 * same members, and a separate opaque value can be attached once through SetExtensionData.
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
    [DataContract(Name="Vcenter.Compute.Policies.Capabilities.Summary")]
    public class VcenterComputePoliciesCapabilitiesSummary :  IExtensionData, IEquatable<VcenterComputePoliciesCapabilitiesSummary>, IValidatableObject
    {
        
               /// <summary>
               /// Collects incoming JSON properties that match no declared member and writes them
               /// back on serialization; null when there were none.
               /// </summary>
               [JsonExtensionData]
               private JObject _jsonExtensionData;
               /// <summary>
               /// Holds the ExpandoObject built on the first read of AdditionalProperties that
               /// finds extension data.
               /// </summary>
               ExpandoObject _jsonExtensionExpandoObject;
               object __extensionData;
               /// <summary>
               /// Guards SetExtensionData so only its first call succeeds.
               /// </summary>
               bool _extensionDataSet;
        
        /// <summary>
        /// Marks the parameterless constructor as the one Newtonsoft.Json uses when creating
        /// instances from JSON.
        /// </summary>
        [JsonConstructor]
        public VcenterComputePoliciesCapabilitiesSummary() {
         }
        
    
        /// <summary>
        /// Gets or Sets Capability
        /// </summary>
        [DataMember(Name="capability", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Capability { get; set; }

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
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // A null extension object leaves the cache null, so the conversion is retried
                    // on each read; a built ExpandoObject is kept and returned from then on.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        

    
        
    public virtual string ToJson() { 
            // Writes indented JSON; when a wrapper is compared with this object, it is this exact
            // text that is matched, so formatting changes here change that result.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
    } 


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesCapabilitiesSummary);
        }

        /// <summary>
        /// Returns true if VcenterComputePoliciesCapabilitiesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterComputePoliciesCapabilitiesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterComputePoliciesCapabilitiesSummary input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's typed members throw, so member-wise comparison cannot run against it.
            // The comparison is handed to the wrapper, which matches its raw string against this
            // object's ToJson output.
            if (input is VcenterComputePoliciesCapabilitiesSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Strings match when both are null or both are equal by ordinal comparison. Extension
            // data matches when both sides have none; if only this side has none the result is
            // false, and otherwise the two JObjects are compared structurally.
            return 
                (
                    this.Capability == input.Capability ||
                    (this.Capability != null &&
                    this.Capability.Equals(input.Capability))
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
                // Seeds with 41 and folds each non-null member in as hash * 59 + memberHash. For
                // Capability alone that is 2419 + Capability.GetHashCode(); with every member null
                // it stays 41.
                int hashCode = 41;
                if (this.Capability != null)
                    hashCode = hashCode * 59 + this.Capability.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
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
            // Nothing is validated; the result is always empty.
            yield break;
        }
    
        public override string ToString()
        {
            // Gives a single line of the form "Capability: a, Name: b, Description: c"; extension
            // properties are not shown.
            StringBuilder sb = new StringBuilder();
            sb.Append("Capability: " + Capability + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("Description: " + Description);
            return sb.ToString();
        }
    
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws whether or not the first one stored null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
