/*
 * Models a VPC security profile for JSON exchange with Newtonsoft.Json: two firewall sections, a
 * read-only default marker, and any unrecognized JSON members. Each firewall setter raises a flag,
 * and the matching ShouldSerialize method uses it so that only assigned members are written.
 * Unknown members land in a JObject during deserialization, are exposed lazily as an
 * ExpandoObject, and take part in equality and hashing. A separate write-once slot holds extension
 * data supplied through SetExtensionData.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "VpcSecurityProfile")]
    public class VpcSecurityProfile : PolicyConfigResource, IExtensionData, IEquatable<VpcSecurityProfile>, IValidatableObject
    {
        /// <summary>
        /// Opaque extension payload for IExtensionData, kept apart from the JSON extension members
        /// captured below.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has already run, so a second assignment can be refused.
        /// </summary>
        private bool _extensionDataSet;

        [JsonConstructor]
        public VpcSecurityProfile()
        {
        }

        /// <summary>
        /// Gets or Sets IsDefault
        /// </summary>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public virtual bool? IsDefault { get; private set; }

        /// <summary>
        /// J:is_default ~private:true ~required:false
        /// </summary>
        public bool ShouldSerializeIsDefault()
        {
            // Always false, so is_default is never written by ToJson, even when it holds a value.
            return false;
        }


        private EastWestFirewall _EastWestFirewall;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicitly assigned null is written
        /// as null while a never-assigned property is omitted.
        /// </summary>
        private bool _flagEastWestFirewall;

        /// <summary>
        /// Gets or Sets EastWestFirewall
        /// </summary>
        [DataMember(Name = "east_west_firewall", EmitDefaultValue = true)]
        public virtual EastWestFirewall EastWestFirewall { get { return _EastWestFirewall; } set { _EastWestFirewall = value; _flagEastWestFirewall = true; } }

        /// <summary>
        /// J:east_west_firewall ~group:east_west_firewall ~type:EastWestFirewall
        /// </summary>
        public bool ShouldSerializeEastWestFirewall()
        {
            return _flagEastWestFirewall;
        }

        /// <summary>
        /// Marked required in the data contract, yet ShouldSerializeNorthSouthFirewall still leaves
        /// it out of the output until it has been assigned.
        /// </summary>
        private NorthSouthFirewall _NorthSouthFirewall;
        private bool _flagNorthSouthFirewall;

        /// <summary>
        /// Gets or Sets NorthSouthFirewall
        /// </summary>
        [DataMember(Name = "north_south_firewall", IsRequired = true, EmitDefaultValue = true)]
        public virtual NorthSouthFirewall NorthSouthFirewall { get { return _NorthSouthFirewall; } set { _NorthSouthFirewall = value; _flagNorthSouthFirewall = true; } }

        /// <summary>
        /// J:north_south_firewall ~group:north_south_firewall ~type:NorthSouthFirewall
        /// </summary>
        public bool ShouldSerializeNorthSouthFirewall()
        {
            return _flagNorthSouthFirewall;
        }


        /* Additional Properties */
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the captured unknown members to an ExpandoObject once and returns that
            // cached object afterwards, so later changes to the JObject are not reflected. Returns
            // null when no unknown members were captured.
            get
            {
                var additionalJsonProps = _jsonExtensionData as JToken;
                if (_jsonExtensionExpandoObject == null && additionalJsonProps != null)
                {
                    _jsonExtensionExpandoObject = additionalJsonProps.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Output is indented, honours the ShouldSerialize methods, and writes the captured
            // unknown members back out.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VpcSecurityProfile becomes null here and so compares
            // unequal.
            return this.Equals(input as VpcSecurityProfile);
        }

        /// <summary>
        /// Returns true if VpcSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSecurityProfile input)
        {
            if (input == null)
                return false;

            // Each member is equal when both sides are null or its Equals says so, and the unknown
            // members are compared structurally with DeepEquals. The assignment flags are not
            // compared, so an unassigned firewall equals one explicitly set to null even though
            // the two serialize differently.
            return base.Equals(input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
                ) && 
                base.Equals(input) && 
                (
                    this.EastWestFirewall == input.EastWestFirewall ||
                    (this.EastWestFirewall != null &&
                    this.EastWestFirewall.Equals(input.EastWestFirewall))
                ) && 
                base.Equals(input) && 
                (
                    this.NorthSouthFirewall == input.NorthSouthFirewall ||
                    (this.NorthSouthFirewall != null &&
                    this.NorthSouthFirewall.Equals(input.NorthSouthFirewall))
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
            // Hashes by repeated multiply-by-59-and-add; a null IsDefault contributes 0. For
            // example, a base hash of 7 and IsDefault true (hash 1) with both firewalls null and
            // no unknown members gives 7 * 59 + 1 = 414.
            var hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
                if (this.EastWestFirewall != null)
                    hashCode = (hashCode * 59) + this.EastWestFirewall.GetHashCode();
                if (this.NorthSouthFirewall != null)
                    hashCode = (hashCode * 59) + this.NorthSouthFirewall.GetHashCode();
                // Reading AdditionalProperties here fills the ExpandoObject cache as a side
                // effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
  
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, so a missing NorthSouthFirewall is not reported here.
            foreach (var x in base.Validate()) yield return x;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing after its label, for example "IsDefault: True,
            // EastWestFirewall: , NorthSouthFirewall: ...". Base-class fields and unknown members
            // are not shown.
            var sb = new StringBuilder();
            sb.Append("IsDefault").Append(": ").Append(this.IsDefault).Append(", ");
            sb.Append("EastWestFirewall").Append(": ").Append(this.EastWestFirewall).Append(", ");
            sb.Append("NorthSouthFirewall").Append(": ").Append(this.NorthSouthFirewall);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Write-once: the first call stores the value and every later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
