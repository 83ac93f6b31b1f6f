/*
 * Models a guest customization spec with a Name and any unmapped JSON keys that Newtonsoft places
 * in extension data. Equality compares Name plus those extra keys, and hands off to the
 * JSON-wrapper subtype when the other side is one. ToJson produces indented JSON. The separate
 * extension-data object can be set once.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for guest customization.
    /// </summary>
    /// When clients pass a value of this class as a parameter, the property
    /// <code>Vcenter.VM.GuestCustomizationSpec::name</code> is required.
    [DataContract(Name = "Vcenter.VM.GuestCustomizationSpec")]
    public class VcenterVMGuestCustomizationSpec : IExtensionData, IEquatable<VcenterVMGuestCustomizationSpec>, IValidatableObject
    {
        /// <summary>
        /// On deserialization, keys with no matching member land here; on serialization they are
        /// written back out.
        /// </summary>
        [JsonExtensionData]
        #pragma warning disable 169, 1591
        private JObject _jsonExtensionData;
        #pragma warning restore 169, 1591

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Instantiates a new VcenterVMGuestCustomizationSpec.
        /// </summary>
        [JsonConstructor]
        public VcenterVMGuestCustomizationSpec()
        {
        }

        /// <summary>
        /// Name of the guest customization specification
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
               // The Expando copy is built on first read and cached. With no extension data it
               // stays null, so the conversion is tried again on each read.
               if (_jsonExtensionExpandoObject == null)
               {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
               }
               return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Convert to json string
        /// </summary>
        /// <returns>The json model string.</returns>
        public virtual string ToJson()
        {
            // Wrapper equality compares raw text against this output, so the wrapped JSON must
            // match this indented formatting exactly.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as VcenterVMGuestCustomizationSpec);
        }

        public virtual bool Equals(VcenterVMGuestCustomizationSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Reading Name on a wrapper throws, so the wrapper does the comparison instead,
            // checking its raw text against this object's ToJson.
            if (input is VcenterVMGuestCustomizationSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }

            // The == check covers two null names. DeepEquals counts two absent extension objects
            // as equal.
            return (Name == input.Name || (Name != null && Name.Equals(input.Name))) 
                && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        public override int GetHashCode()
        {
            // With no Name and no extra keys the hash stays 41. Each present part multiplies by 59
            // and adds its hash.
            int hashCode = 41;

            if (Name != null)
            {
                hashCode = hashCode * 59 + Name.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override String ToString()
        {
            var result = new System.Text.StringBuilder();
            // Only Name is shown; extra keys are left out.
            result.Append("Name: " + Name);
            return result.ToString();
        }

        /// <summary>
        /// Validate
        /// </summary>
        /// <returns>The validation results.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData
        private object __extensionData;
        private bool _extensionDataSet;
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        { 
            // A second call throws even if the first one passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
        
    }

}
