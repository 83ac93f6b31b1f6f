using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for the body that creates a registered token. Unknown JSON members are kept in
    /// the extension data.
    /// </summary>
    [DataContract(Name = "Vcenter.RegisteredTokens.CreateSpec")]
    public  class VcenterRegisteredTokensCreateSpec : IExtensionData, IEquatable<VcenterRegisteredTokensCreateSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects unmatched JSON members here and writes them back out when
        /// serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet = false;

        [JsonConstructorAttribute]
        public VcenterRegisteredTokensCreateSpec()
        {
        }

        /// <summary>
        /// Gets or Sets ExpandedAccessToken
        /// </summary>
        [DataMember(Name = "expanded_access_token", EmitDefaultValue = true)]
        public virtual string ExpandedAccessToken { get; set; }

        /// <summary>
        /// Lazily built view of the unknown members. It is ignored by the serializer because the
        /// extension data already carries them.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
        	get
            {
                // Cached after the first non-null result. Later changes to the extension data do
                // not show here.
                if(_jsonExtensionExpandoObject == null)
                {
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
            // Indented output. Wrapper equality depends on this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterRegisteredTokensCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterRegisteredTokensCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterRegisteredTokensCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterRegisteredTokensCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterRegisteredTokensCreateSpecJsonWrapper)
                return input.Equals((object)this);

            // The token compares by ordinal string value. The additional properties compare by
            // content.
            return 
            (
                this.ExpandedAccessToken == input.ExpandedAccessToken ||
                (this.ExpandedAccessToken != null && this.ExpandedAccessToken.Equals(input.ExpandedAccessToken))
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
            // With only the token set and its hash being h, the result is 41 * 59 + h = 2419 + h.
            // Unchecked lets the multiplication wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ExpandedAccessToken != null)
                    hashCode = hashCode * 59 + this.ExpandedAccessToken.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked for this model.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            sb.Append("ExpandedAccessToken: " + (ExpandedAccessToken == null ? null : "********"));
            return sb.ToString();
        }

        #region JSON Extention data and properties

        /// <summary>
        /// Gets the Object stored in the JSON object extension data
        /// </summary>
        /// <returns>The extension data stored</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted. Every later call throws, whatever the argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }

    /// <summary>
    /// Carries a create-token body as raw JSON text. The typed property is never used.
    /// </summary>
    public class VcenterRegisteredTokensCreateSpecJsonWrapper : VcenterRegisteredTokensCreateSpec, IJsonWrapper, IEquatable<VcenterRegisteredTokensCreateSpec>
    {
        private readonly string _jsonString;

        public VcenterRegisteredTokensCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both get and set throw. Any base member that reads this property fails on a wrapper
        /// unless it is overridden.
        /// </summary>
        public override string ExpandedAccessToken
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text as given.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterRegisteredTokensCreateSpec);
        }
        
        public override bool Equals(VcenterRegisteredTokensCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison with the other object's serialized text. Differences in
            // whitespace or member order make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw text is not parsed or checked.
            yield break;
        }
    }
}
