using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Specification for Disk Placement Policy. See \\@link PolicySpec.PolicyTypes
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.CreateSpecDiskStoragePolicy")]
    public class VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        /// <summary>
        /// Newtonsoft.Json collects JSON members that match no property into this object, so fields
        /// the model does not know survive deserialization and reserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This caches the converted form of _jsonExtensionData. It is filled on first access to
        /// AdditionalProperties and is never refreshed afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy()
        {
        }
        
        /// <summary>
        /// Type of this policy, see \\@link PolicySpec.PolicyTypes. Currently the only support policy type value for this API is {\&\#64;link com.evteto.vcenter.StoragePolicy.PolicyType#NAMED}.
        /// </summary>
        /// <value>Type of this policy, see \\@link PolicySpec.PolicyTypes. Currently the only support policy type value for this API is {\&\#64;link com.evteto.vcenter.StoragePolicy.PolicyType#NAMED}.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Policy id or name with {\&\#64;link Type} &#x3D; {\&\#64;link com.evteto.vcenter.StoragePolicy.PolicyType#NAMED}
        /// </summary>
        /// <value>Policy id or name with {\&\#64;link Type} &#x3D; {\&\#64;link com.evteto.vcenter.StoragePolicy.PolicyType#NAMED}</value>
        [DataMember(Name = "policy", EmitDefaultValue = true)]
        public virtual string Policy { get; set; }

        /// <summary>
        /// An accessor that provides an ExpandoObject representing the passed JSON for additional properties, values, and objects
        /// </summary>
        /// <value>An dynamic ExpandoObject representing the passed JSON</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The cache counts as empty while null. When the JSON had no unknown fields, the
                // conversion is retried on each access and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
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
        
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy);
        }

        /// <summary>
        /// Type and Policy are compared with ordinal, case-sensitive string equality, where two
        /// nulls count as equal.
        /// </summary>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicyJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    Type == input.Type || (Type != null && Type.Equals(input.Type))
                ) && 
                (
                    Policy == input.Policy || (Policy != null && Policy.Equals(input.Policy))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Each non-null member folds in as hash * 59 + memberHash, starting from 41. For example,
        /// with only Type set, the result is 41 * 59 + Type.GetHashCode() = 2419 +
        /// Type.GetHashCode().
        /// </summary>
        public override int GetHashCode()
        {
                int hashCode = 41;
                if (Type != null)
                    hashCode = (hashCode * 59) + Type.GetHashCode();
                if (Policy != null)
                    hashCode = (hashCode * 59) + Policy.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null members are appended as empty text, and extension fields are left out of the
            // output.
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Policy: ").Append(Policy);
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// To get the extended data
        /// </summary>
        /// <returns>Returns the extended data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        /// <summary>
        /// To set the extended data
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        /// <exception cref="System.NotSupportedException">Throws if called by the caller</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws NotSupportedException, even
            // if it passes the same value.
            if(_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Wrapper for Json string
    /// </summary>
    public class VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicyJsonWrapper : VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Intializes an instance of VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy with Json string
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The typed accessors always throw on a wrapper. Code handed a base-typed reference must
        /// use ToJson or GetJson instead of reading Type or Policy.
        /// </summary>
        public override string Type {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string Policy {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This hands back the constructor argument unchanged, including null. It is never checked
        /// to be valid JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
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
            return this.Equals(input as VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy);
        }
        
        public override bool Equals(VcenterVmTemplateLibraryItemsCreateSpecDiskStoragePolicy input)
        {
            if (input == null)
                return false;

            // The input is serialized through its own ToJson, so a plain instance is compared in
            // its indented form.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
