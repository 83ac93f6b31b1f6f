using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Operation info of the local vCenter HA node. 
    /// </summary>
    [DataContract(Name = "Vcenter.Vcha.Operations.Info")]
    public class VcenterVchaOperationsInfo : IEquatable<VcenterVchaOperationsInfo>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// Unmatching JSON members are deserialized into this object <see cref="![CDATA[System.Dynamic.ExpandoObject]]" />. This object is treated as value in the esult JSON string. <see cref="![CDATA[AdditionalProperties]]" /> for accessor.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Backing field for Property <see cref="![CDATA[AdditionalProperties]]" />
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaOperationsInfo" /> class
        /// </summary>
        [JsonConstructor]
        public VcenterVchaOperationsInfo() { }
        /// <summary>
        /// List of supported operations distinct from  VcenterVchaAvailableOperations#active. 
        /// </summary>
        /// <value>List of supported operations distinct from  VcenterVchaAvailableOperations#active. </value>
        [DataMember(Name = "disabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Disabled { get; set; }

        /// <summary>
        /// List of active maintenance operations. A supported operation can be active if it is already  queued or in progress. An active operation cannot be applied again on a VC. 
        /// </summary>
        /// <value>List of active maintenance operations. A supported operation can be active if it is already  queued or in progress. An active operation cannot be applied again on a VC. </value>
        [DataMember(Name = "active", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> Active { get; set; }

        /// <summary>
        /// Unknown members are cached lazily as an ExpandoObject. The value stays null when none
        /// were present.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaOperationsInfo);
        }

        public virtual bool Equals(VcenterVchaOperationsInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVchaOperationsInfoJsonWrapper)
                return input.Equals((object)this);

            // The lists count as equal when both are the same reference or both are null, or when
            // they hold the same items in the same order. The same names in a different order make
            // the objects unequal.
            return 
                (
                    this.Disabled == input.Disabled ||
                    this.Disabled != null &&
                    input.Disabled != null &&
                    this.Disabled.SequenceEqual(input.Disabled)
                ) && 
                (
                    this.Active == input.Active ||
                    this.Active != null &&
                    input.Active != null &&
                    this.Active.SequenceEqual(input.Active)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// The lists are hashed element by element, in order.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Disabled != null)
                    foreach (var item in this.Disabled)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Active != null)
                    foreach (var item in this.Active)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// List&lt;string&gt; has no content-aware ToString, so this prints the list's type name
        /// rather than its items.
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Disabled: ").Append(this.Disabled).Append(", ");
            sb.Append("Active: ").Append(this.Active);
            return sb.ToString();
        }

        /// <summary>
        /// Validatable
        /// </summary>
        /// <returns>IEnumerable<ValidationResult />.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// It is basically for storing unmatching JSON members, which would be helpful when making cross release calls when the client and server has schema discrepancies (e.g. Server has more parameter than client, during calls to methods return result the client doesn't have)
        /// <para> This returns ExpandoObject type, which is treated as JSON object in JSON string in method calls. </para>
        /// Backing property for ExtensionData
        /// </summary>
        /// <returns> JSON object </returns>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// This is set only by JSON deserialier when unmatching JSON members are found, when the client/server schema version are different.
        /// <para> This will be saved to property AdditionalProperties </para>
        /// Backing property for ExtensionData
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; a second one throws, leaving the first value in
            // place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        /// <summary>
        /// Backing field for the ExtensionData
        /// </summary>
        private object _extensionData;

        /// <summary>
        /// Sentinel whether _extensionData is set
        /// </summary>
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Holds raw JSON text. Reading or writing Disabled or Active throws, so calling code must not
    /// touch these lists.
    /// </summary>
    public class VcenterVchaOperationsInfoJsonWrapper : VcenterVchaOperationsInfo, IJsonWrapper, IEquatable<VcenterVchaOperationsInfo>
    {
        /// <summary>
        /// Backing property for JSON string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaOperationsInfoJsonWrapper">VcenterVchaOperationsInfo</see> class with the JSON string that 
        /// will be returned by <see cref="ToJson()"/> and used for other comparison operations, however does not initialize the other properties
        /// </summary>
        /// <param name="jsonString">JSON string which <see cref="ToJson()"/> will return</param>
        public VcenterVchaOperationsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override List<string> Disabled
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override List<string> Active
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// JSON string returned by <see cref="ToJson"/>
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return ToJson();
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVchaOperationsInfo);
        }

        public override bool Equals(VcenterVchaOperationsInfo input)
        {
            if (input == null)
                return false;

            // Compares the text, with the other side's ToJson. A plain object matches only
            // if its indented output is character-identical.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validatable
        /// </summary>
        /// <returns>IEnumerable<ValidationResult />.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
