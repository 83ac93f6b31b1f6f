using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [DataContract(Name = "CheckSetRunInput")]
    public class CheckSetRunInput : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<CheckSetRunInput>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public CheckSetRunInput() {}

        /// <summary>
        /// Gets or Sets QueryId
        /// </summary>
        [DataMember(Name = "queryId", IsRequired = true, EmitDefaultValue = true)]
        public virtual string QueryId {
            get {
                return _QueryId;
            }
            set {
                _QueryId = value;
                _flagQueryId = true;
            }
        }

        /// <summary>
        /// Used for detecting if "queryId" was set - to correctly serialize unset optional properties.
        /// </summary>
        public bool ShouldSerializeQueryId()
        {
            return _flagQueryId;
        }

        private bool _flagQueryId;
        private string _QueryId;

        /// <summary>
        /// Gets or Sets Resources
        /// </summary>
        [DataMember(Name = "resources", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<CheckSetResourceSelection> Resources {
            get {
                return _Resources;
            }
            set {
                _Resources = value;
                _flagResources = true;
            }
        }

        /// <summary>
        /// Used for detecting if "resources" was set - to correctly serialize unset optional properties.
        /// </summary>
        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }

        private bool _flagResources;
        private List<CheckSetResourceSelection> _Resources;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // GeneratedCodeBegins: DO NOT EDIT this block. Users are allowed to add code at the end.

            // GeneratedCodeEnds: DO NOT EDIT this block. Users are allowed to add code at the end.
            yield break;
        }

        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        #region IEquatable
        public override bool Equals(object input)
        {
            return this.Equals(input as CheckSetRunInput);
        }

        /// <summary>
        /// Returns true if CheckSetRunInput instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetRunInput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetRunInput input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                this.QueryId == input.QueryId ||
                (this.QueryId != null &&
                this.QueryId.Equals(input.QueryId))
                ) &&
                (
                this.Resources == input.Resources ||
                this.Resources != null &&
                input.Resources != null &&
                this.Resources.SequenceEqual(input.Resources)
                ) && (
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.QueryId != null)
                    hashCode = hashCode * 59 + this.QueryId.GetHashCode();
                if (this.Resources != null)
                    foreach (var item in this.Resources)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        #endregion IEquatable

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("QueryId: ").Append(QueryId).Append(", ");
            sb.Append("Resources: ").Append(Resources?.ToString());
            return sb.ToString();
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
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        #endregion IExtensionData

        // GeneratedCodeBegins: DO NOT EDIT this block. Users are allowed to add code at the end of the class.
        // GeneratedCodeEnds: DO NOT EDIT this block. Users are allowed to add code at the end of the class.
    }

    /// <summary>
    /// JSON-string wrapper for CheckSetRunInput class
    /// </summary>
    public class CheckSetRunInputJsonWrapper : CheckSetRunInput, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<CheckSetRunInput>
    {
        private readonly string _jsonString;

        public CheckSetRunInputJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Unsupported operation for JSON wrapper
        /// </summary>
        public string QueryId
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unsupported operation for JSON wrapper
        /// </summary>
        public List<CheckSetResourceSelection> Resources
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overriding ToJson to return _jsonString
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Alternative to ToJson that does not override so that model contract is not broken
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Equals implementation for JSON wrapper. Compares two json strings if identical.
        /// </summary>
        /// <param name="input">Instance of CheckSetRunInput to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CheckSetRunInput);
        }

        /// <summary>
        /// Returns true if CheckSetRunInput instances are equal
        /// </summary>
        /// <param name="input">Instance of CheckSetRunInput to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CheckSetRunInput input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the JSON string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for the properties of the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
