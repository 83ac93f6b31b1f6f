using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Token exchange request containing service keys
    /// </summary>
    [DataContract(Name = "TokenExchangeRequest")]
    public class TokenExchangeRequest : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<TokenExchangeRequest>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// The service keys.
        /// </summary>
        /// <value>The service keys.</value>
        private List<string> _ServiceKeys;
        /// <summary>
        /// The flag records an explicit assignment so that a null list can still be emitted, while
        /// an unset list is left out.
        /// </summary>
        private bool _flagServiceKeys;

        /// <summary>
        /// The service keys.
        /// </summary>
        /// <value>The service keys.</value>
        [DataMember(Name="serviceKeys", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> ServiceKeys
        {
            get { return _ServiceKeys; }
            // The list is stored by reference, so later changes made through the caller's list
            // show up in this object.
            set { _ServiceKeys = value;_flagServiceKeys = true; }
        }

        /// <summary>
        /// Will return whether ServiceKeys is set or not
        /// </summary>
        public bool ShouldSerializeServiceKeys()
        {
            return _flagServiceKeys;
        }

        /// <summary>
        /// Extra JSON members are gathered here and written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// THIS IS EXPERIMENTAL AND LIABLE TO BE REMOVED. Use this property to serialize unknown properties.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is cached once it returns non-null; while the extension data
                    // is null, each read returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructorAttribute]
        public TokenExchangeRequest()
        {
        }

        /// <summary>
        /// To convert into json string
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TokenExchangeRequest);
        }

        /// <summary>
        /// Returns true if TokenExchangeRequest instances are equal
        /// </summary>
        public bool Equals(TokenExchangeRequest input)
        {
            if(input == null)
            {
                return false;
            }
            // Lists compare element by element in order, so ["a","b"] does not equal ["b","a"],
            // and an empty list does not equal null.
            return 
                (
                    this.ServiceKeys == input.ServiceKeys ||
                    this.ServiceKeys != null &&
                    input.ServiceKeys != null &&
                    this.ServiceKeys.SequenceEqual(input.ServiceKeys)
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked 
            {
                int hashCode = 41;
                if (this.ServiceKeys != null)
                {
                    foreach (var item in this.ServiceKeys)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Provides a human readable string representation of the object
        /// </summary>
        /// <returns>string representation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the keys, so the key values never appear
            // in this output.
            sb.Append("ServiceKeys: " + ServiceKeys);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>The extension data previously setted by deserializer.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data. The extension data will be automatically serialized by serializer.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be set only once per instance.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
