/*
 * Lets a raw JSON string stand where a VdsUplinkToNsxUplinkConfiguration is expected. ToJson and
 * GetJson return the stored text unchanged, equality and hashing use only that text, and Validate
 * yields nothing. Both uplink-name properties are hidden by members that throw when used through
 * the wrapper type.
 */
using System.Collections.Generic;
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    public class VdsUplinkToNsxUplinkConfigurationJsonWrapper : Model.VdsUplinkToNsxUplinkConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Model.VdsUplinkToNsxUplinkConfiguration>
    {
        private readonly String _jsonString;

        public VdsUplinkToNsxUplinkConfigurationJsonWrapper(string jsonString)
        {   
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Hides the base property rather than overriding it. A base-typed reference still reaches
        /// the inherited getter, which returns null because the wrapper never assigns it, so its
        /// ShouldSerialize flag stays false.
        /// </summary>
        public new String VdsUplinkName {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new String NsxUplinkName {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set  
            {                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Replaces the base serializer, so the base flags and extension data play no part in the
        /// output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() 
        {
            return _jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as Model.VdsUplinkToNsxUplinkConfiguration);
        }

        /// <summary>
        /// Returns true if VdsUplinkToNsxUplinkConfigurationJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VdsUplinkToNsxUplinkConfigurationJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Model.VdsUplinkToNsxUplinkConfiguration input)
        {
            // When input is another wrapper, its ToJson is that wrapper's stored text. Two
            // wrappers therefore match when their strings are identical, and also when both
            // strings are null.
            if (input == null)
                return false;

            // Equal only when the other side's JSON text matches; the same values with other
            // formatting are not equal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null text hashes to 0, in line with Equals treating two null strings as equal.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
