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
    /// List of identity source
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceListResult")]
    public class LdapIdentitySourceListResult : ListResult, IExtensionData, System.IEquatable<LdapIdentitySourceListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Json.NET; every property starts unset, so a fresh
        /// instance serializes only what ListResult itself emits.
        /// </summary>
        [JsonConstructor]
        public LdapIdentitySourceListResult()
        {
        }

        /// <summary>
        /// structured list of identity_source
        /// </summary>
        /// <value>structured list of identity_source</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<LdapIdentitySource> Results
        {
            get{ return _Results;}
            set 
            {
                // Assigning null still counts as set, so the property is then written as an
                // explicit "results": null.
                _Results = value;
                // The flag is never cleared; once set, Results stays in the output even if later
                // reassigned.
                _flagResults = true;
            }
        }
        private List<LdapIdentitySource> _Results;
        private bool _flagResults;

        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Json.NET calls ShouldSerializeResults by naming convention, so a list that was never
            // assigned is left out of the JSON entirely.
            return _flagResults;
        }

        #region Private Fields
        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back unchanged on
        /// serialization, so round-tripping keeps fields this type does not declare.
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
                // Built once from the extension data and cached; changes to _jsonExtensionData
                // after the first read are not reflected.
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
            return this.Equals(input as LdapIdentitySourceListResult);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceListResult instances are equal 
        /// </summary>
        /// <param name="input">Instance of LdapIdentitySourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceListResult input)
        {
            if (input == null)
                return false;

            // Results compare element by element, in order.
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
            // A List concatenated into a string prints its type name, not its elements.
            sb.Append("Results: " + Results);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own; only the ListResult checks apply.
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
            // A second call throws, so only the first value supplied ever sticks.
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
