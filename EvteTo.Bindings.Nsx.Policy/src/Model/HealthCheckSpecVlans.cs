using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// HealthCheckSpecVlans
    /// </summary>
    [DataContract(Name = "HealthCheckSpecVlans")]
    public class HealthCheckSpecVlans : IExtensionData, IEquatable<HealthCheckSpecVlans>, IValidatableObject
    {
        /// <summary>
        /// Holds the list exactly as assigned, so callers that change the list afterwards also
        /// change what this model serializes.
        /// </summary>
        private List<HealthCheckVlanRange> _VlanRanges;
        /// <summary>
        /// Set by any assignment, including null, so a property explicitly set to null is still
        /// written to JSON while one never touched is left out.
        /// </summary>
        private bool _flagVlanRanges;

        /// <summary>
        /// Newtonsoft puts every JSON property with no matching member here during deserialization,
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null when there was no extension data, so the
        /// conversion is tried again on each read in that case.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from the JSON extension data above; it is only ever filled through
        /// SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckSpecVlans" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HealthCheckSpecVlans()
        {
        }

        /// <summary>
        /// List of vlan-ranges which will be used to specify vlan-ids. Health check frames will be sent on all vlan-ids. Health check frames on vlan-id 0, if any, are untagged. For L3 health check a standalone edge is required, [meaning TEP HA should be disabled]{.underline}
        /// </summary>
        /// <value>List of vlan-ranges which will be used to specify vlan-ids. Health check frames will be sent on all vlan-ids. Health check frames on vlan-id 0, if any, are untagged. For L3 health check a standalone edge is required, [meaning TEP HA should be disabled]{.underline}</value>
        [DataMember(Name = "vlan_ranges", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<HealthCheckVlanRange> VlanRanges
        {
            get { return _VlanRanges; }
            // Marks the field as set so ShouldSerializeVlanRanges lets it be written.
            set { _VlanRanges = value; _flagVlanRanges = true; }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize methods by naming convention; returning false drops
        /// "vlan_ranges" from the output even though it is marked required.
        /// </summary>
        public bool ShouldSerializeVlanRanges() { return _flagVlanRanges; }



        /// <summary>
        /// Gets any unknown JSON properties in the data
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
          get {
            // Deserializes the JSON extension data that was parsed during
            // the first call. Afterwards returns the object.
            if (_jsonExtensionExpandoObject == null)
            {
                // Converted once from the captured JSON; later changes to _jsonExtensionData are
                // not seen after the first non-null result.
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
          }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
          // Goes through the ShouldSerialize methods, so only assigned properties and captured
          // unknown fields appear in the text.
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HealthCheckSpecVlans);
        }

        /// <summary>
        /// Returns true if HealthCheckSpecVlans instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthCheckSpecVlans to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthCheckSpecVlans input)
        {
            if (input == null)
                return false;

            // Lists compare element by element in order, so the same ranges in another order are
            // not equal; two null lists are equal.
            return
                (
                        this.VlanRanges == input.VlanRanges ||
                        this.VlanRanges != null &&
                        input.VlanRanges != null &&
                        this.VlanRanges.SequenceEqual(input.VlanRanges)
                )
                && 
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
            // Multiplying by 59 on every step overflows int quickly; wrapping is intended and
            // checked arithmetic would throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // VlanRanges
                if (this.VlanRanges != null)
                    foreach (var item in this.VlanRanges)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // AdditionalProperties
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a List prints its type name, not its elements.
            sb.Append("VlanRanges: ").Append(VlanRanges).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the validation result set if validations are successful.
        /// </summary>
        /// <returns>A sequence of validation result sets.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked here; an empty sequence means valid.
            yield break;
        }

        /// <summary>
        /// Get the extension data of the instance
        /// </summary>
        /// <returns>extension data object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set the extension data of the instance
        /// </summary>
        /// <param name="extensionData">Extension data object</param>
        /// <exception cref="NotSupportedException">Thrown when the method is called directly from base type</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so extension data cannot be
            // replaced once set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer." );
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// HealthCheckSpecVlansJsonWrapper, enables using JSON strings to send data to the API instead of SLD + JSON.DotNet.
    /// This class will only serve JSON strings, all the setter methods are blocked and will throw exceptions.
    /// </summary>
    public class HealthCheckSpecVlansJsonWrapper : HealthCheckSpecVlans, IJsonWrapper, IEquatable<HealthCheckSpecVlans>
    {
        /// <summary>
        /// Passed through verbatim; it is not parsed or checked, so malformed JSON is only found by
        /// whoever consumes it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="HealthCheckSpecVlansJsonWrapper" /> class.
        /// </summary>
        public HealthCheckSpecVlansJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of vlan-ranges which will be used to specify vlan-ids. Health check frames will be sent on all vlan-ids. Health check frames on vlan-id 0, if any, are untagged. For L3 health check a standalone edge is required, [meaning TEP HA should be disabled]{.underline}
        /// </summary>
        /// <value>List of vlan-ranges which will be used to specify vlan-ids. Health check frames will be sent on all vlan-ids. Health check frames on vlan-id 0, if any, are untagged. For L3 health check a standalone edge is required, [meaning TEP HA should be disabled]{.underline}</value>
        public new List<HealthCheckVlanRange> VlanRanges
        {
            // Hides the base property with new, so the throw happens only when accessed through
            // the wrapper type; through a HealthCheckSpecVlans reference the base property is
            // used.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the virtual ToJson, so code that serializes through the base type still
            // sends the wrapped string unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HealthCheckSpecVlans);
        }

        /// <summary>
        /// Returns true if HealthCheckSpecVlans instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthCheckSpecVlans to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthCheckSpecVlans input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns the validation result set if validations are successful.
        /// </summary>
        /// <returns>A sequence of validation result sets.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped string is never validated.
            yield break;
        }
    }
}
