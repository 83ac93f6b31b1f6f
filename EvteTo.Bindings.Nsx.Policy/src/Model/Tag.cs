using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Each property keeps a flag recording whether it was ever assigned. The ShouldSerialize
    /// methods let Newtonsoft.Json omit unset properties, while a property set to null is still
    /// written.
    /// </summary>
    [DataContract(Name = "Tag")]
    public class Tag : IExtensionData, IEquatable<Tag>, IValidatableObject
    {
        /// <summary>
        /// &lt;p&gt;Tag scope&lt;p&gt;
        /// </summary>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual string Scope
        {
            get { return _Scope; }

            set
            {
                _Scope = value;
                // Set even when the value is null; an explicit null counts as set and is
                // serialized.
                _flagScope = true;
            }
        }

        private string _Scope;
        private bool _flagScope;

        /// <summary>
        /// Returns true if Scope has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }
        /// <summary>
        /// &lt;p&gt;Tag pair '&lt;scope&gt;|&lt;tag &gt;'&lt;p&gt;
        /// </summary>
        [DataMember(Name = "tag", EmitDefaultValue = true)]
        public virtual string _Tag
        {
            get { return __Tag; }

            set
            {
                __Tag = value;
                _flag_Tag = true;
            }
        }

        private string __Tag;
        private bool _flag_Tag;

        /// <summary>
        /// Returns true if _Tag has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerialize_Tag()
        {
            return _flag_Tag;
        }

        /// <summary>
        /// Newtonsoft.Json collects JSON properties with no matching member here, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        private bool _extensionDataSet;

        [JsonConstructor]
        public Tag()
        { }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached. Later changes to _jsonExtensionData are not
                    // reflected, and the result stays null when there was no extra data.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as Tag);
        }

        /// <summary>
        /// Returns true if Tag instances are equal
        /// </summary>
        /// <param name="input">Instance of Tag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tag input)
        {
            if (input == null)
                return false;
            return
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    this.Scope.Equals(input.Scope))
                ) &&
                (
                    this._Tag == input._Tag ||
                    (this._Tag != null &&
                    this._Tag.Equals(input._Tag))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59; null fields are skipped rather than mixed in as zero.
            int hashCode = 41;
            if (this.Scope != null)
                hashCode = hashCode * 59 + this.Scope.GetHashCode();
            if (this._Tag != null)
                hashCode = hashCode * 59 + this._Tag.GetHashCode();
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
            sb.Append("Scope: " + this.Scope + ", ");
            sb.Append("_Tag: " + this._Tag);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Only checked when Scope was assigned. A length of exactly 128 passes despite the
            // message.
            if (this._flagScope && this.Scope != null && this.Scope.Length > 128)
                yield return new ValidationResult("Invalid value for Scope, length must be less than 128.", new[] { "Scope" });
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Can be called only once per instance; a second call throws, even with the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
