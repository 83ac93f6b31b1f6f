using System;
using System.Linq;
using System.Text;
using System.Runtime.CompilerServices;
using System.Web;
using System.Dynamic;
using Evteto = EvteTo.Binding.OpenApi;
using Model = EvteTo.Bindings.Nsx.Policy.Model;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Child entities of type \&quot;PolicyIgmpProfile\&quot;.All the properties of the
    /// derived Datatype are flattened into the Child entity of type
    /// \&quot;PolicyIgmpProfile\&quot;
    /// </summary>
    /// 
    [DataContract(Name = "ChildPolicyIgmpProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyIgmpProfile : ChildPolicyConfigResource, IExtensionData, System.IEquatable<ChildPolicyIgmpProfile>, IValidatableObject
    {

        /// <summary>
        /// Constructor for ChildPolicyIgmpProfile class with default values.
        /// This constructor can be used to create Instances for the derived classes
        /// of ChildPolicyIgmpProfile.
        /// </summary>
        [JsonConstructor]
        public ChildPolicyIgmpProfile() 
        {
        }

        private PolicyIgmpProfile _PolicyIgmpProfile;

        /// <summary>
        /// Igmp Profile
        /// </summary>
        [DataMember(Name="PolicyIgmpProfile", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicyIgmpProfile PolicyIgmpProfile
        {
            get
            {
               return _PolicyIgmpProfile;
            }
            set
            {
                _PolicyIgmpProfile = value;
                // Setting the value, even to null, marks it for serialization. A profile never
                // assigned is left out of the JSON, while one assigned null is written as null.
                _flagPolicyIgmpProfile = true;
            }
        }
        private bool _flagPolicyIgmpProfile;

        /// <summary>
        /// Returns true if PolicyIgmpProfile has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePolicyIgmpProfile() 
        {
            // Newtonsoft.Json calls this by naming convention. Returning false drops the property
            // from the output.
            return _flagPolicyIgmpProfile;
        }
        /// <summary>
        /// Holds JSON members with no matching property. Newtonsoft.Json writes them back on
        /// serialization, so unknown server fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the additional properties received during deserialization that are not bound to any defined property in this class
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. If there was no extension data the result is
                    // null, and this step runs again on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Return Json string representation of the current object.
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ChildPolicyIgmpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyIgmpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object of another type, becomes null through the cast and so is
            // unequal.
            return this.Equals(input as ChildPolicyIgmpProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyIgmpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyIgmpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyIgmpProfile input)
        {
            if (input == null) 
                return false;
            // Base fields are compared first. Two null profiles count as equal, while a null
            // profile and a set one do not.
            return base.Equals(input) && 
                (
                    this.PolicyIgmpProfile == input.PolicyIgmpProfile ||
                    (this.PolicyIgmpProfile != null &&
                    this.PolicyIgmpProfile.Equals(input.PolicyIgmpProfile))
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
            // Hash arithmetic may exceed int range. Unchecked wraps the value instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null members add nothing, matching Equals treating two nulls as equal.
                int hashCode = base.GetHashCode();
                if (this.PolicyIgmpProfile != null)
                {
                    hashCode = (hashCode * 59) + this.PolicyIgmpProfile.GetHashCode();
                }
                if (this.AdditionalProperties != null) 
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData); 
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
            sb.Append("PolicyIgmpProfile: ").Append(PolicyIgmpProfile?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // PolicyIgmpProfile (PolicyIgmpProfile) maximum validation
            if(this.PolicyIgmpProfile != null)
            {  
              // Nested results follow the base-class results. A null profile adds no errors
              // despite IsRequired.
              foreach (var x in this.PolicyIgmpProfile.Validate())
              {
                yield return x;
              }
            }
            yield break;
        }

        /// <summary>
        /// Gets the extension data set by the deserializer.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. May only be called once, by the deserializer.
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call succeeds. Any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Wrapper class used for Json string representation of the ChildPolicyIgmpProfile class.
    /// </summary>
    public class ChildPolicyIgmpProfileJsonWrapper : ChildPolicyIgmpProfile, IJsonWrapper, IEquatable<ChildPolicyIgmpProfile> 
    {
          private readonly string _jsonString;

        /// <summary>
        /// Constructor for ChildPolicyIgmpProfileJsonWrapper
        /// </summary>
        /// <param name="jsonString"></param>
        public ChildPolicyIgmpProfileJsonWrapper(string jsonString)
        {
            // This text is the wrapper's whole state, used for output, equality and hashing.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so it hides the base property only when accessed through the wrapper
        /// type. A base-class reference still reaches the inherited property.
        /// </summary>
        public new PolicyIgmpProfile PolicyIgmpProfile
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Return Json string representation of the current object.
        /// </summary>
        /// <returns>String</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, with no reserialization or formatting.
            return _jsonString;
        }

        /// <summary>
        /// Fetch json value of the wrapper instance.
        /// </summary>
        /// <returns>string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ChildPolicyIgmpProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyIgmpProfileJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to the base type allows equality against a plain ChildPolicyIgmpProfile by
            // its serialized text.
            return this.Equals(input as ChildPolicyIgmpProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyIgmpProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyIgmpProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildPolicyIgmpProfile input)
        {
            if (input == null) 
                return false;
            // Whitespace and member order must match exactly.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Json wrapper doesn't check for additional properties
            yield break;
        }
    }
}
