using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{ 
    /// <summary>
    /// List of LdapIdentitySourceSearchResultItems
    /// </summary>
    [DataContract(Name = "LdapIdentitySourceSearchResultList")]
    public class LdapIdentitySourceSearchResultList : Resource, IExtensionData, IEquatable<LdapIdentitySourceSearchResultList>, IValidatableObject
    { 
        #region backing fields
        /// <summary>
        /// Canonicalized search results 
        /// </summary>
        /// <value>Canonicalized search results </value>
        [DataMember(Name = "results", EmitDefaultValue = true)] 
        public virtual List<LdapIdentitySourceSearchResultItem> Results { get => _Results; set { _Results = value; _flagResults = true; } }
        /// <summary>
        /// Backing field paired with a flag, so an explicitly set null is still written out while a
        /// never-set list is left out.
        /// </summary>
        private List<LdapIdentitySourceSearchResultItem> _Results;
        /// <summary>
        /// Set by the Results setter, including during deserialization; read by
        /// ShouldSerializeResults.
        /// </summary>
        private bool _flagResults;

        /// <summary>
        /// Newtonsoft collects JSON properties with no matching member here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached on first read of AdditionalProperties; stays null, and is rebuilt on each read,
        /// when there was no extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        #endregion

        #region constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="LdapIdentitySourceSearchResultList" /> class for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LdapIdentitySourceSearchResultList() { }
        #endregion

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention; returning the flag skips
        /// results unless the setter ran.
        /// </summary>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts once; later changes to the JObject do not reach the cached
                    // ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return this.Equals(input as LdapIdentitySourceSearchResultList);
        }

        /// <summary>
        /// Returns true if LdapIdentitySourceSearchResultList instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LdapIdentitySourceSearchResultList input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element through the item's Equals, so order matters.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||   
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Prints the list's type name, not its items.
            sb.Append("Results: " + Results?.ToString());
            return sb.ToString();
        }

        #region Validation
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
        #endregion

        #region ExtensionData
        /// <summary>
        /// Gets the ExtensionData
        /// </summary>
        /// <returns>ExtensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet;
        /// <summary>
        /// Sets the ExtensionData. Should be used only by deserializer.
        /// </summary>
        /// <param name="extensionData">ExtensionData</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows one assignment only; a second call throws whatever the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }

}
