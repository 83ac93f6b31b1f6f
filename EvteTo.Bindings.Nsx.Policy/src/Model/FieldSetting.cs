#pragma warning disable 1591

using EvteTo.Binding.OpenApi.Model;

using System;
using System.Text;
using System.Linq;
using System.Net.Http;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Set a value in a field that is specified by a pointer
    /// </summary>
    [DataContract(Name = "FieldSetting")]
    public class FieldSetting : IExtensionData, IEquatable<FieldSetting>, IValidatableObject
    {
        /// <summary>
        /// Each field has a flag that is set only through its setter, so a field never assigned is
        /// left out of the output even though it is marked required.
        /// </summary>
        private string _FieldPointer;
        private bool _flagFieldPointer;
        private FieldSettingValue _Value;
        private bool _flagValue;

        /// <summary>
        /// Newtonsoft fills this with any JSON keys that match no declared member.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored once only.
        /// </summary>
        private bool _extensionDataSet;
        
        [JsonConstructorAttribute]
        public FieldSetting()
        {}

        /// <summary>
        /// JSON pointer to the field in which the specified value is to be set (e.g. &#x27;/condition/key&#x27;)
        /// </summary>
        /// <value>JSON pointer to the field in which the specified value is to be set (e.g. &#x27;/condition/key&#x27;)</value>
        [DataMember(Name="field_pointer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FieldPointer 
        {
            get {return _FieldPointer;} 
            // Assigning null still sets the flag, so an explicit null is written out while an
            // untouched property is not.
            set {_FieldPointer = value; _flagFieldPointer = true;}
        }
        public bool ShouldSerializeFieldPointer()
        {
            return _flagFieldPointer;
        }

        /// <summary>
        /// A well-defined value to be set in the field value. For example, if the value is of string type, it could be a pre-defined string.
        /// </summary>
        /// <value>A well-defined value to be set in the field value. For example, if the value is of string type, it could be a pre-defined string.</value>
        [DataMember(Name="value", IsRequired = true, EmitDefaultValue = true)]
        public virtual FieldSettingValue Value 
        {
            get {return _Value;} 
            set {_Value = value; _flagValue = true;}
        }
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get {
                // Built lazily and cached; it stays null when no unknown keys were read, so the
                // conversion runs again on each access in that case.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialized the current model object to json string.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output; the JSON wrapper classes compare against this text, so formatting
            // changes alter their equality results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as FieldSetting);
        }

        public bool Equals(FieldSetting input)
        {
            if (input == null)
                return false;

            // Null-safe comparison of each member: two nulls match, otherwise Equals on the left
            // value decides.
            return 
                (
                    this.FieldPointer == input.FieldPointer ||
                    (this.FieldPointer != null &&
                    this.FieldPointer.Equals(input.FieldPointer))
                ) &&
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                ) &&
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        public override int GetHashCode()
        {
            // Standard 41/59 fold; null members are skipped rather than adding zero, and int
            // overflow simply wraps.
            int hashCode = 41;

            if (this.FieldPointer != null)
                hashCode = hashCode * 59 + this.FieldPointer.GetHashCode();

            if (this.Value != null)
                hashCode = hashCode * 59 + this.Value.GetHashCode();

            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns a string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            // Value is formatted through its own ToString, so for FieldSettingValue only its
            // ResourceType appears.
            sb.Append("FieldPointer: " + this.FieldPointer + ", ");
            sb.Append("Value: " + this.Value);

            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #region IExtensionData

        public object GetExtensionData(){
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // A second call always throws, whatever the value.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData
    }
}
