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
    /// Child entities of type \&quot;PolicyHostTransportNodeProfile\&quot;.All the properties
    /// of the derived Datatype are flattened into the Child entity of type
    /// \&quot;PolicyHostTransportNodeProfile\&quot;
    /// </summary>
    /// 
    [DataContract(Name = "ChildPolicyHostTransportNodeProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildPolicyHostTransportNodeProfile : ChildPolicyConfigResource, IExtensionData, System.IEquatable<ChildPolicyHostTransportNodeProfile>, IValidatableObject
    {

        /// <summary>
        /// Constructor for ChildPolicyHostTransportNodeProfile class with default values.
        /// This constructor can be used to create Instances for the derived classes
        /// of ChildPolicyHostTransportNodeProfile.
        /// </summary>
        [JsonConstructor]
        public ChildPolicyHostTransportNodeProfile() 
        {
        }

        private PolicyHostTransportNodeProfile _PolicyHostTransportNodeProfile;

        /// <summary>
        /// Defines the base configuration policy model 
        /// </summary>
        [DataMember(Name="PolicyHostTransportNodeProfile", IsRequired=true, EmitDefaultValue=true)]
        public virtual PolicyHostTransportNodeProfile PolicyHostTransportNodeProfile
        {
            get
            {
               // Returns the backing field only. It carries no default, so an instance that was
               // never assigned returns null.
               return _PolicyHostTransportNodeProfile;
            }
            set
            {
                _PolicyHostTransportNodeProfile = value;
                // Setting the value, even to null, marks it for serialization. A property assigned
                // null is then written out as null, while one never assigned is left out of the
                // JSON.
                _flagPolicyHostTransportNodeProfile = true;
            }
        }
        private bool _flagPolicyHostTransportNodeProfile;

        /// <summary>
        /// Returns true if PolicyHostTransportNodeProfile has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePolicyHostTransportNodeProfile() 
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention to decide whether the
            // property is emitted. This flag, not the value, controls that decision.
            return _flagPolicyHostTransportNodeProfile;
        }
        /// <summary>
        /// Newtonsoft.Json fills this field with JSON members that match no declared property. It
        /// also writes them back out when the object is serialized, so unknown fields from the
        /// server survive a round trip.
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
                // The conversion runs once and is cached. When there was no extension data, the
                // result stays null, so the null check repeats the cheap null conversion on every
                // access.
                if(_jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization saw no unmatched members or the object was built
                    // in code.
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
            // Uses the normal serializer path, so the ShouldSerialize flags and extension data
            // both shape the output text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ChildPolicyHostTransportNodeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyHostTransportNodeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object of another type, becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as ChildPolicyHostTransportNodeProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyHostTransportNodeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyHostTransportNodeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildPolicyHostTransportNodeProfile input)
        {
            if (input == null) 
                return false;
            // The base-class fields must match first. A null child profile equals only another
            // null child profile.
            return base.Equals(input) && 
                (
                    this.PolicyHostTransportNodeProfile == input.PolicyHostTransportNodeProfile ||
                    (this.PolicyHostTransportNodeProfile != null &&
                    this.PolicyHostTransportNodeProfile.Equals(input.PolicyHostTransportNodeProfile))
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
            // Multiplying by 59 and adding may exceed int range. Unchecked arithmetic lets it wrap
            // instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than hashed as zero. This keeps the result
                // consistent with Equals, which treats two nulls as equal.
                int hashCode = base.GetHashCode();
                if (this.PolicyHostTransportNodeProfile != null)
                {
                    hashCode = (hashCode * 59) + this.PolicyHostTransportNodeProfile.GetHashCode();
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
            // The null-conditional makes an unset profile print as an empty value rather than
            // throwing.
            sb.Append("PolicyHostTransportNodeProfile: ").Append(PolicyHostTransportNodeProfile?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Base results come first, then the nested profile's results. Callers see them in that
            // order.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // PolicyHostTransportNodeProfile (PolicyHostTransportNodeProfile) maximum validation
            if(this.PolicyHostTransportNodeProfile != null)
            {  
              // A null profile yields no errors here, even though the data member is marked
              // IsRequired.
              foreach (var x in this.PolicyHostTransportNodeProfile.Validate())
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
            // A second call throws, so the stored value is fixed after the first assignment.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    /// <summary>
    /// Wrapper class used for Json string representation of the ChildPolicyHostTransportNodeProfile class.
    /// </summary>
    public class ChildPolicyHostTransportNodeProfileJsonWrapper : ChildPolicyHostTransportNodeProfile, IJsonWrapper, IEquatable<ChildPolicyHostTransportNodeProfile> 
    {
          /// <summary>
          /// Kept exactly as given. All JSON output and comparison for the wrapper come from this
          /// text, not from object state.
          /// </summary>
          private readonly string _jsonString;

        /// <summary>
        /// Constructor for ChildPolicyHostTransportNodeProfileJsonWrapper
        /// </summary>
        /// <param name="jsonString"></param>
        public ChildPolicyHostTransportNodeProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new. Access through the wrapper type throws, but access
        /// through a base-class reference reaches the inherited, unused property.
        /// </summary>
        public new PolicyHostTransportNodeProfile PolicyHostTransportNodeProfile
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
            // Returns the stored text unchanged, so the output may differ in formatting from what
            // the base class would serialize.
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
        /// Returns true if ChildPolicyHostTransportNodeProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyHostTransportNodeProfileJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper compare equal to a plain instance whose
            // serialized JSON matches the stored text.
            return this.Equals(input as ChildPolicyHostTransportNodeProfile);
        }

        /// <summary>
        /// Returns true if ChildPolicyHostTransportNodeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildPolicyHostTransportNodeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ChildPolicyHostTransportNodeProfile input)
        {
            if (input == null) 
                return false;
            // For a plain instance, that JSON is its indented serialization, so whitespace
            // differences make the two unequal.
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
