/*
 * Data model holding a nested settings object, Spec, and a boolean, ManualActive, serialized
 * through Json.NET under the data contract names spec and manual_active. Incoming properties that
 * match no member land in an extension-data JObject, are exposed lazily as an ExpandoObject, and
 * count in Equals and GetHashCode. When Equals is given the JSON wrapper subclass, it defers to
 * the wrapper, whose properties throw, so the comparison becomes a text comparison.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Appliance.Tls.ManualParameters.Global.Info")]
    public class ApplianceTlsManualParametersGlobalInfo : IExtensionData, IEquatable<ApplianceTlsManualParametersGlobalInfo>, IValidatableObject
    {
        /// <summary>
        /// Holds incoming properties that match no data member. Json.NET writes them back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private Object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call and never cleared.
        /// </summary>
        private bool _extensionDataSet = false;

        [JsonConstructorAttribute]
        public ApplianceTlsManualParametersGlobalInfo()
        {
        }

        /// <summary>
        /// The <see cref="T:EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersGlobalSetSpec"/> effective when manual mode is active.
        /// </summary>
        [DataMember(Name = "spec", IsRequired = true, EmitDefaultValue = true)]
        public virtual ApplianceTlsManualParametersGlobalSetSpec Spec { get; set; }

        /// <summary>
        /// Status of <see cref="P:EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersGlobalInfo.Spec"/>. If set to **true**, <see cref="P:EvteTo.Bindings.vSphere.Model.ApplianceTlsManualParametersGlobalInfo.Spec"/> is in effect for the localhost reverse proxy.
        /// </summary>
        [DataMember(Name = "manual_active", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ManualActive { get; set; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the JObject, and later reads return the same ExpandoObject.
                // ToObject makes a separate copy, so edits to the ExpandoObject do not reach the
                // extension data that gets serialized.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual String ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceTlsManualParametersGlobalInfo);
        }

        public virtual bool Equals(ApplianceTlsManualParametersGlobalInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // The wrapper's Spec and ManualActive throw, so the wrapper's own Equals is used
            // instead. It compares its raw text with this object's indented ToJson output.
            if (input is ApplianceTlsManualParametersGlobalInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Unless both are null, Spec relies on
            // ApplianceTlsManualParametersGlobalSetSpec.Equals. ManualActive is a plain bool
            // comparison. Extension data compare as JSON trees, where two nulls count as equal.
            return
                (
                    this.Spec == input.Spec ||
                    (this.Spec != null &&
                    this.Spec.Equals(input.Spec))
                ) &&
                (
                    this.ManualActive == input.ManualActive ||
                    (this.ManualActive.Equals(input.ManualActive))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }


        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Spec != null)
                {
                    hashCode = hashCode * 59 + this.Spec.GetHashCode();
                }
                // The bool always contributes. With no Spec and no extension data, true gives 41 *
                // 59 + 1 = 2420 and false gives 41 * 59 + 0 = 2419.
                hashCode = hashCode * 59 + this.ManualActive.GetHashCode();
                if (this.AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Spec appends nothing, giving for instance "Spec: , ManualActive: False"; the
            // bool prints as True or False.
            sb.Append("Spec: " + Spec + ", ");
            sb.Append("ManualActive: " + ManualActive);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Empty Validation to allow the customised class to Override and implement the validate function. 
            yield break;
        }

        /// <summary>
        /// Returns property type and values for extension fields
        /// </summary>
        /// <returns>The object containing extension field information</returns>
        public Object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Method to set extension data read for unknown properties
        /// </summary>
        /// <param name= "extensionData">The object describing the extension data</param>
        /// <returns>Nothing</returns>
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call succeeds. Any later call throws, whatever value either call
            // passed.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
