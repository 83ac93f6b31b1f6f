/*
 * Describes the request for creating a key provider. It holds a provider name marked required, an
 * optional native provider spec and optional constraints, each serialized under its snake_case
 * name. JSON members that match no property are kept in the extension-data field. Equals compares
 * the three properties and the extra members, reaching into nested specs through their own Equals,
 * and hands the comparison to the JSON wrapper subclass when the other side is one. A one-shot
 * extension slot set through SetExtensionData stays outside equality, hashing and output.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{    
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.CreateSpec")]
    public class VcenterCryptoManagerKmsProvidersCreateSpec : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersCreateSpec>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterCryptoManagerKmsProvidersCreateSpec()
        {
        }

        [DataMember(Name = "native_spec", EmitDefaultValue = true)]
        public virtual VcenterCryptoManagerKmsProvidersNativeProviderCreateSpec NativeSpec { get; set; }

        /// <summary>
        /// Validate yields no results for any state, so a missing provider is not reported by this
        /// class.
        /// </summary>
        [DataMember(Name = "provider", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Provider { get; set; }

        [DataMember(Name = "constraints", EmitDefaultValue = true)]
        public virtual VcenterCryptoManagerKmsProvidersConstraintsSpec Constraints { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built from the JSON field on the first non-null read and reused afterwards; null
                // while no unmatched members exist.
                _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input)
        {
            return Equals(input as VcenterCryptoManagerKmsProvidersCreateSpec);
        }

        public virtual bool Equals(VcenterCryptoManagerKmsProvidersCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's typed properties throw, so the comparison goes to its Equals(object),
            // which matches its text against this object's indented ToJson.
            if (input is VcenterCryptoManagerKmsProvidersCreateSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Each term checks == first, so null against null passes, as do equal strings for
            // Provider, and then calls the member's own Equals. A typed Constraints here therefore
            // matches a wrapper Constraints on the other side by text.
            return 
                (
                    NativeSpec == input.NativeSpec ||
                    (NativeSpec != null &&NativeSpec.Equals(input.NativeSpec))
                ) && 
                (
                    Provider == input.Provider ||
                    (Provider != null &&Provider.Equals(input.Provider))
                ) && 
                (
                    Constraints == input.Constraints ||
                    (Constraints != null &&Constraints.Equals(input.Constraints))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Null members add nothing. A spec with every member null and no extension data hashes
            // to 41; with only Provider set, the result is 41*59 plus the string's hash.
            int hashCode = 41;
            
            // NativeSpec
            if (this.NativeSpec != null)
                hashCode = (hashCode * 59) + this.NativeSpec.GetHashCode();
                    
            // Provider
            if (this.Provider != null)
                hashCode = (hashCode * 59) + this.Provider.GetHashCode();
                    
            // Constraints
            if (this.Constraints != null)
                hashCode = (hashCode * 59) + this.Constraints.GetHashCode();            
            // Reading AdditionalProperties here also builds and caches the ExpandoObject.
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);            
            return hashCode;
        }

        public override string ToString()
        {
            // The wrapper subclass does not override ToString and its property getters throw, so
            // for it this check returns only the type name instead of reading them.
            if (this is IJsonWrapper)
            {
                return GetType().Name;
            }
            var sb = new StringBuilder();
            // Nested specs appear through their own ToString.
            sb.Append("NativeSpec: " + NativeSpec + ", ");
            sb.Append("Provider: " + Provider + ", ");
            sb.Append("Constraints: " + Constraints);
            return sb.ToString();
        }
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }        

        /**
         * Gets the extension data that is set on this object.
         */
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /**
         * Sets the extension data on this object. This method is only used for deserializaton and should not be used by normal clients.
         */
        public void SetExtensionData(object extensionData)
        {
            if(_extensionDataSet == true) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
