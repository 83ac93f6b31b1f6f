using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>Storage policy to apply to a virtual disk.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Storage.Policy.DiskPolicySpec")]
    public class VcenterVmStoragePolicyDiskPolicySpec : IExtensionData, IEquatable<VcenterVmStoragePolicyDiskPolicySpec>, IValidatableObject
    {

        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="VcenterVmStoragePolicyDiskPolicySpec" />
        /// class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmStoragePolicyDiskPolicySpec()
        {
        }
        #endregion

        #region Properties


        /// <summary>Indicates the policy type</summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        virtual public string Type { get; set; }

        /// <summary>Identified by PolicyID.</summary>
        [DataMember(Name = "policy", EmitDefaultValue = true)]
        virtual public string Policy { get; set; }

        /// <summary>
        /// Newtonsoft.Json stores here every JSON property that has no matching member, so unknown
        /// fields sent by the server survive a read and are written back by ToJson.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// Additional properties not defined in the model but support by the server.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached; later changes to _jsonExtensionData are
                // not reflected. Stays null while no unknown fields were read, so the conversion
                // is retried on each get.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Methods

        /// <summary>Serializes the current instance to a JSON string.
        /// </summary>
        /// <returns>A JSON string corresponding to this instance.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(Object input)
        {
            // A null or an object of another type gives null here, which the typed overload turns
            // into false.
            return this.Equals(input as VcenterVmStoragePolicyDiskPolicySpec);
        }

        /// <summary>Indicates whether the current object is equal to another.
        /// </summary>
        /// <param name="input">An object to compare with this object. </param>
        /// <returns>true if the current object is equal to the other parameter; otherwise, false.</returns>
        public virtual bool Equals(VcenterVmStoragePolicyDiskPolicySpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmStoragePolicyDiskPolicySpecJsonWrapper)
                return input.Equals((object)this);
            
            // Each string property matches when both are null or both hold equal strings under
            // ordinal comparison.
            return 
            (
                this.Type == input.Type ||
                (this.Type != null &&
                this.Type.Equals(input.Type))
            ) && 
                (
                this.Policy == input.Policy ||
                (this.Policy != null &&
                this.Policy.Equals(input.Policy))
            ) && 
                (
                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null member with factor 59. With only Type
                // set, the result is 41 * 59 + Type.GetHashCode(). A null member is skipped rather
                // than mixed in as zero.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Policy != null)
                    hashCode = hashCode * 59 + this.Policy.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            // Only the declared properties are listed. Unknown fields are left out.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Policy: ").Append(Policy);
            return sb.ToString();
        }

        /// <summary>Validate the current instance.
        /// </summary>
        /// <returns>A sequence of validation results.</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the sequence is always empty, even when the required Type
            // is null.
            yield break;
        }

        #endregion

        public object GetExtensionData()
        {
            return __extensionData;
        }

        bool _extensionDataSet = false;
        object __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // The first call always stores the value. Any later call throws, even when it passes
            // the same value or null.
            if (! _extensionDataSet)
            {
                _extensionDataSet = true;
            }
            else
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            __extensionData = extensionData;
        }        
    }

    /// <summary>
    /// Holds a raw JSON string in place of typed values. Every property accessor throws, so callers
    /// must use ToJson or GetJson.
    /// </summary>
    public class VcenterVmStoragePolicyDiskPolicySpecJsonWrapper : VcenterVmStoragePolicyDiskPolicySpec, IJsonWrapper, IEquatable<VcenterVmStoragePolicyDiskPolicySpec>
    {
        private readonly string _jsonString;

        public VcenterVmStoragePolicyDiskPolicySpecJsonWrapper(string jsonString)
        {
            // The string is kept as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        override public string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        override public string Policy
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        override public string ToJson()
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

        public override bool Equals(Object input)
        {
            return this.Equals(input as VcenterVmStoragePolicyDiskPolicySpec);
        }

        /// <summary>Indicates whether the current object is equal to another.
        /// </summary>
        /// <param name="input">An object to compare with this object. </param>
        /// <returns>true if the current object is equal to the other parameter; otherwise, false.</returns>
        public override bool Equals(VcenterVmStoragePolicyDiskPolicySpec input)
        {
            if (input == null)
                return false;
            // Compares this raw text with the other object's JSON text. Whitespace or property
            // order that differs makes them unequal. Against a plain instance, the comparison
            // uses its indented serialized form.
            return String.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Consistent with Equals only for strings that match exactly.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
