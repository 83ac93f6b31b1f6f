#pragma warning disable 1591
#pragma warning disable 1587
#pragma warning disable 1570
#pragma warning disable 114

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// List of probe result of LDAP identity sources
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceProbeResults")]
    public class LdapIdentitySourceProbeResults : Resource, IExtensionData, System.IEquatable<LdapIdentitySourceProbeResults>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Json.NET; every property starts unset, so only what
        /// Resource itself emits is written.
        /// </summary>
        [JsonConstructor]
        public LdapIdentitySourceProbeResults()
        {
        }

        /// <summary>
        /// Structured list of identity_source probe results
        /// </summary>
        /// <value>Structured list of identity_source probe results</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<IdentitySourceLdapServerProbeResult> Results
        {
            get{ return _Results;}
            set 
            {
                // Assigning null still marks the list as set, so it is then serialized as
                // "results": null.
                _Results = value;
                // The flag is never reset; once assigned, Results is always emitted.
                _flagResults = true;
            }
        }
        private List<IdentitySourceLdapServerProbeResult> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Found by Json.NET through its ShouldSerialize naming convention; an unassigned list
            // is omitted from the output.
            return _flagResults;
        }

        #region Private Fields
        /// <summary>
        /// Holds JSON members with no matching property so they survive a
        /// deserialize-then-serialize round trip.
        /// </summary>
        [JsonExtensionData] // holds data not bound to any properties defined in current type. These data will be serialized as is
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Convenient access to _jsonExtensionData property as an ExpandoObject.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted lazily on first access and cached; later changes to the extension data
                // are not seen.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        /// <summary>
        /// To JSON string 
        /// </summary>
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
            return this.Equals(input as LdapIdentitySourceProbeResults);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceProbeResults instances are equal 
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceProbeResults to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceProbeResults input)
        {
            if (input == null)
                return false;

            // Lists must match element by element in order; null equals only null, not an empty
            // list.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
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
            int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A List in string concatenation yields its type name rather than the probe results.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks beyond those of Resource.
            foreach (var x in base.Validate()) yield return x;
        }

        #region Implementation of IExtensionData.
        
        /// <summary>
        /// Returns the extension data set by the deserializer.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. It may be set only once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds; any later one throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
  	private bool _extensionDataSet;
        #endregion
    }
}
