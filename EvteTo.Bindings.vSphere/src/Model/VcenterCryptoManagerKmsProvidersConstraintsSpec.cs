/*
 * Holds the constraint settings of a key provider spec. It has one optional flag, read and written
 * under the JSON name tpm_required, and keeps JSON members that match no property in the
 * extension-data field. Equality and hashing cover the flag and those extra members. When the
 * other side is the matching JSON wrapper, the comparison is handed to the wrapper. A separate
 * one-shot extension slot, filled through SetExtensionData, plays no part in equality, hashing or
 * output.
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
    [DataContract(Name = "Vcenter.CryptoManager.Kms.Providers.ConstraintsSpec")]
    public class VcenterCryptoManagerKmsProvidersConstraintsSpec : IExtensionData, IEquatable<VcenterCryptoManagerKmsProvidersConstraintsSpec>, IValidatableObject
    {
        /// <summary>
        /// Receives the unmatched JSON members and stays null when there were none; Equals compares
        /// it with JToken.DeepEquals, which treats two nulls as equal.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public VcenterCryptoManagerKmsProvidersConstraintsSpec()
        {
        }

        [DataMember(Name = "tpm_required", EmitDefaultValue = true)]
        public virtual bool? TpmRequired { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; while the JSON field is null the result is null and
                // the conversion is tried again on the next read.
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
            return Equals(input as VcenterCryptoManagerKmsProvidersConstraintsSpec);
        }

        public virtual bool Equals(VcenterCryptoManagerKmsProvidersConstraintsSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A wrapper's typed properties throw, so its Equals(object) compares its text with
            // this object's ToJson instead of reading them.
            if (input is VcenterCryptoManagerKmsProvidersConstraintsSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            return 
                (
                    TpmRequired == input.TpmRequired ||
                    (TpmRequired != null &&TpmRequired.Equals(input.TpmRequired))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            int hashCode = 41;   
            // A null flag and false both hash to 0 and true to 1, giving 41*59 = 2419 or 2420
            // before extension data is mixed in.
            hashCode = (hashCode * 59) + this.TpmRequired.GetHashCode();            
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);            
            return hashCode;
        }

        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the flag is printed; a null flag leaves just the label, and extension data
            // never appears.
            sb.Append("TpmRequired: " + TpmRequired);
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
            // The flag is set even when the value passed is null, so any second call throws.
            if(_extensionDataSet == true) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
