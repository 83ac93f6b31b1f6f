using System;
using System.Linq;
using System.Text;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using JSONObject = System.Collections.Generic.Dictionary<string, object>;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name="PolicyFineTuningResourceInfo")]
    public class PolicyFineTuningResourceInfo : IExtensionData, IEquatable<PolicyFineTuningResourceInfo>, IValidatableObject
    {

        /// <summary>
        /// The flag records whether the setter ran, even with null, so an explicit null still
        /// serializes while a never-set value is left out.
        /// </summary>
        private string _ResourceName;
        private bool _flagResourceName;
        private List<PolicyFineTuningResourceInfoDetail> _Fields;
        private bool _flagFields;

        /// <summary>
        /// Newtonsoft fills this with any JSON properties that match no DataMember, and writes them
        /// back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Cache for AdditionalProperties, built from the extension data on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Can be used to auto-complete CLI commands.
        /// </summary>
        [JsonConstructor]
        public PolicyFineTuningResourceInfo() : base() { }

        /// <summary>
        /// Can be used to auto-complete CLI commands.
        /// </summary>
        /// <remarks>Required property</remarks>
        [DataMember(Name="resource_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceName
        {
            // Reading never sets the flag; only the setter marks the value for output.
            get
            {
                return _ResourceName;
            }
            set
            {
                _ResourceName = value;
                _flagResourceName = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention. Null is written only if the
        /// setter was called, because EmitDefaultValue is true.
        /// </summary>
        public bool ShouldSerializeResourceName() { return _flagResourceName; }

        /// <summary>
        /// CLI valid attributes or properties of a given resource that can be used for fuzzyfinding. This list will not be valid for commands that retrieve attributes like get &lt;my-resource&gt;, however it will be valid for commands like Get all &lt;my-resource&gt; (for example get segments).
        /// </summary>
        /// <remarks>Required property</remarks>
        [DataMember(Name="fields", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyFineTuningResourceInfoDetail> Fields
        {
            get
            {
                return _Fields;
            }
            set
            {
                _Fields = value;
                _flagFields = true;
            }
        }

        /// <summary>
        /// Same rule as ResourceName: an assigned null list is written, an untouched one is
        /// omitted.
        /// </summary>
        public bool ShouldSerializeFields() { return _flagFields; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. With no extension data it
                // stays null and is retried on each read, which returns null again.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Indented output, so a wrapper's Equals compares its raw text against this layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Any other type, including null, becomes null here and so compares unequal.
            return this.Equals(input as PolicyFineTuningResourceInfo);
        }

        public bool Equals(PolicyFineTuningResourceInfo input)
        {
            if (input == null)
                return false;

            // Names are compared by value, with null equal to null. Fields are compared in order,
            // element by element. Extra properties are compared by content.
            return
                (
                    this.ResourceName == input.ResourceName ||
                    (this.ResourceName != null && this.ResourceName.Equals(input.ResourceName))
                ) &&
                (
                    ReferenceEquals(this.Fields, input.Fields) ||
                    (this.Fields != null && input.Fields != null && this.Fields.SequenceEqual
                    (input.Fields))
                ) &&

                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode()
        {
            // Example: with only ResourceName set, the hash is 41 * 59 +
            // ResourceName.GetHashCode(), wrapping on overflow. A null member adds nothing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.ResourceName != null)
                    hashCode = hashCode * 59 + this.ResourceName.GetHashCode();

                if (this.Fields != null)
                    foreach (var item in this.Fields)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("ResourceName: " + ResourceName + ", ");

            // A null Fields prints as an empty string.
            output.Append("Fields: " + Fields?.ToString());
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results; required members are not checked here.
            yield break;
        }
        /// <summary>
        /// Gets or Sets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets ExtensionData during deserialization. This should not be used by the users
        /// </summary>
        /// <param name="extensionData">Set only by deserializer</param>
        public void SetExtensionData(object extensionData)
        {
            // This may be set only once. A second call throws and leaves the first value
            // unchanged.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of typed members. ToJson, Equals and GetHashCode all work on
    /// that text.
    /// </summary>
    public class PolicyFineTuningResourceInfoJsonWrapper : PolicyFineTuningResourceInfo, IJsonWrapper, IEquatable<PolicyFineTuningResourceInfo>
    {
        private readonly string _jsonString;

        public PolicyFineTuningResourceInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// 'new' hides the base property only when it is accessed through the wrapper type. Through
        /// a base-class reference, the virtual base property still runs.
        /// </summary>
        public new string ResourceName { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new List<PolicyFineTuningResourceInfoDetail> Fields { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set {throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Returns the stored string unchanged and does not reserialize it.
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
            return this.Equals(input as PolicyFineTuningResourceInfo);
        }

        public bool Equals(PolicyFineTuningResourceInfo input)
        {
            if (input == null)
                return false;

            // Compared as exact text. A typed input is serialized indented, so a
            // wrapper matches it only if the layouts line up.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
