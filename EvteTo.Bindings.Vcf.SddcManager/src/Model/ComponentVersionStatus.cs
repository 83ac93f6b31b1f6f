using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Capabilities of the component.
    /// </summary>
    [DataContract(Name = "ComponentVersionStatus")]
    public class ComponentVersionStatus : IExtensionData, IEquatable<ComponentVersionStatus>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Defines Value
        /// </summary>
        /// <value>Defines Value</value>
        private string _Value;
        /// <summary>
        /// Each flag records whether the property setter was ever called, even with null. The
        /// ShouldSerialize methods use it so that an explicitly set null is written and a property
        /// never set is left out.
        /// </summary>
        private bool _flagValue;

        /// <summary>
        /// Defines StatusText
        /// </summary>
        /// <value>Defines StatusText</value>
        private string _StatusText;
        private bool _flagStatusText;

        /// <summary>
        /// During deserialization, Newtonsoft.Json puts every JSON member without a matching
        /// property into this object. That keeps unknown fields from being lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the converted copy, so later changes to _jsonExtensionData are not seen once
        /// it has been built.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonConstructor]
        public ComponentVersionStatus()
        {
        }

        /// <summary>
        /// Defines Value
        /// </summary>
        /// <value>Defines Value</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                // Setting a value to null still marks it as set, so the value is serialized as an
                // explicit null.
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this method, found by its name pattern, to decide whether to write
        /// "value". Renaming either the method or the property breaks that link.
        /// </summary>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        /// <summary>
        /// Defines StatusText
        /// </summary>
        /// <value>Defines StatusText</value>
        [DataMember(Name = "statusText", EmitDefaultValue = true)]
        public virtual string StatusText
        {
            get
            {
                return _StatusText;
            }
            set
            {
                _StatusText = value;
                _flagStatusText = true;
            }
        }

        public bool ShouldSerializeStatusText()
        {
            return _flagStatusText;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // we should not be using get {} since if the property is not present we should get null and not empty object..
                // but it is widely considered bad practice (https://msdn.microsoft.com/en-us/library/vstudio/bzwdh535(v=vs.100).aspx), so "we have to do this...ðŸ˜¢"
                if (_jsonExtensionExpandoObject == null) _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>A formatted JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ComponentVersionStatus);
        }

        /// <summary>
        /// Returns true if ComponentVersionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentVersionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentVersionStatus input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Value == input.Value ||
                    (this.Value != null && this.Value.Equals(input.Value))
                ) &&
                (
                    this.StatusText == input.StatusText ||
                    (this.StatusText != null && this.StatusText.Equals(input.StatusText))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null members are skipped rather than mixed into the hash, so a null value and a
                // missing field contribute the same thing.
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                if (this.StatusText != null)
                    hashCode = (hashCode * 59) + this.StatusText.GetHashCode();
                // The hash is based on the object's identity, which matches the reference
                // comparison in Equals.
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
            StringBuilder sb = new StringBuilder();
            // Extra fields are not printed.
            sb.Append("Value: " + Value + ", ");
            sb.Append("StatusText: " + StatusText);
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value can be stored only once. A second call throws, even if it passes the same
            // value or null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
