//-------------------------------------------------------------------------
//
// NOTE: This is a GENERATED FILE - DO NOT EDIT!
//
//-------------------------------------------------------------------------



using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ConcurrentHashSet = System.Collections.Generic.List<string>;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "ChildSecurityPolicy")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildSecurityPolicy : ChildPolicyConfigResource , IExtensionData, IEquatable<ChildSecurityPolicy>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSecurityPolicy" /> class.
        /// </summary>        
        [JsonConstructorAttribute]
        public ChildSecurityPolicy() 
        {
            
        }

        private SecurityPolicy _SecurityPolicy;
        private bool _flagSecurityPolicy;

        [DataMember(Name = "SecurityPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual SecurityPolicy SecurityPolicy 
        { 
            get
            {
                return _SecurityPolicy;
            }
            set 
            {
                _SecurityPolicy = value;
                _flagSecurityPolicy = true;
            }
        }

        /// <summary>
        /// Returns true if SecurityPolicy has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSecurityPolicy()
        {
            return _flagSecurityPolicy;
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Additional properties of the object
        /// </summary>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>() ;
                }
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ChildSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ChildSecurityPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityPolicy input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.SecurityPolicy == input.SecurityPolicy ||
                    (this.SecurityPolicy != null &&
                    this.SecurityPolicy.Equals(input.SecurityPolicy))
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
            int hashCode = base.GetHashCode();
            if (this.SecurityPolicy != null)
                hashCode = hashCode * 59 + this.SecurityPolicy.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("SecurityPolicy: " + this.SecurityPolicy?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
                yield return x;
            yield break;
        }   
    /// <summary>
    /// Gets the underlying extenson object.
    /// Note: This method is part of a generic mechanism for maintaining backward compatibility.
    /// </summary>
    /// <returns>Underlying extension object.</returns>
    public object GetExtensionData()
    {
        return __extensionData;
    }

    /// <summary>
    /// Sets the underlying extension object. This method is called ONLY by the deserializer.
    /// Note: This method is part of a generic mechanism for maintaining backward compatibility.
    /// </summary>
    /// <param name="extensionData">Underlying extension object.</param>
    public void SetExtensionData(object extensionData)
    {
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet = true;
        __extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet = false;
    }
}
