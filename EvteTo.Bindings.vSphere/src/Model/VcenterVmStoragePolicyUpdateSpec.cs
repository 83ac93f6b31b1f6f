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
    /// <summary>Storage policies to be updated.This class was added in vSphere API 6.7
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Storage.Policy.UpdateSpec")]
    public class VcenterVmStoragePolicyUpdateSpec : IExtensionData, IEquatable<VcenterVmStoragePolicyUpdateSpec>, IValidatableObject
    {

        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="VcenterVmStoragePolicyUpdateSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmStoragePolicyUpdateSpec()
        {
        }
        #endregion

        #region Properties

        /// <summary>Identifiers of the virtual machine disks. These are often referred to as <em>device keys</em>. Virtual disk information is available in VirtualDisk. Identifiers are unique for each virtual machine.When clients pass a value of this class as a parameter, the key must be an identifier for the resource type: vSphere.VirtualDisk.</summary>
        [DataMember(Name = "disks", EmitDefaultValue = true)]
        virtual public Dictionary<string, VcenterVmStoragePolicyDiskPolicySpec> Disks { get; set; }
        /// <summary>Policy for the virtual machine&#39;s home directory.</summary>
        [DataMember(Name = "vm_home", EmitDefaultValue = true)]
        virtual public VcenterVmStoragePolicyVmHomePolicySpec VmHome { get; set; }

        /// <summary>
        /// Newtonsoft.Json collects properties here that match no member, so unknown server fields
        /// round-trip through ToJson.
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
                // Converted lazily on first access and cached. It remains null, and is recomputed
                // on each get, while there are no unknown fields.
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
            return this.Equals(input as VcenterVmStoragePolicyUpdateSpec);
        }

        /// <summary>Indicates whether the current object is equal to another.
        /// </summary>
        /// <param name="input">An object to compare with this object. </param>
        /// <returns>true if the current object is equal to the other parameter; otherwise, false.</returns>
        public virtual bool Equals(VcenterVmStoragePolicyUpdateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmStoragePolicyUpdateSpecJsonWrapper)
                return input.Equals((object)this);
            
            // Disks are compared pair by pair in enumeration order. VmHome is compared through
            // its own Equals when it is non-null.
            return 
            (
                this.Disks == input.Disks ||
                this.Disks != null &&
                input.Disks != null &&
                this.Disks.SequenceEqual(input.Disks)
            ) && 
                (
                this.VmHome == input.VmHome ||
                (this.VmHome != null &&
                this.VmHome.Equals(input.VmHome))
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
                // Disks is hashed entry by entry, in enumeration order.
                // Each non-null member multiplies the running value by 59 before being added,
                // starting from 41.
                int hashCode = 41;
                if (this.Disks != null)
                    foreach (var item in this.Disks)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.VmHome != null)
                    hashCode = hashCode * 59 + this.VmHome.GetHashCode();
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
            var sb = new StringBuilder();
            // The Disks value prints its dictionary type name. VmHome prints whatever its own
            // ToString returns.
            sb.Append("Disks: ").Append(Disks).Append(", ");
            sb.Append("VmHome: ").Append(VmHome);
            return sb.ToString();
        }

        /// <summary>Validate the current instance.
        /// </summary>
        /// <returns>A sequence of validation results.</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, and the nested specs are not validated either.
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
            // Only the first call succeeds. After that, every call throws, including a call that
            // passes null.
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
    /// Carries a JSON string unchanged. Disks and VmHome throw on any access, so serialization has
    /// to go through ToJson.
    /// </summary>
    public class VcenterVmStoragePolicyUpdateSpecJsonWrapper : VcenterVmStoragePolicyUpdateSpec, IJsonWrapper, IEquatable<VcenterVmStoragePolicyUpdateSpec>
    {
        private readonly string _jsonString;

        public VcenterVmStoragePolicyUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        override public Dictionary<string, VcenterVmStoragePolicyDiskPolicySpec> Disks
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        override public VcenterVmStoragePolicyVmHomePolicySpec VmHome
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
            return this.Equals(input as VcenterVmStoragePolicyUpdateSpec);
        }

        /// <summary>Indicates whether the current object is equal to another.
        /// </summary>
        /// <param name="input">An object to compare with this object. </param>
        /// <returns>true if the current object is equal to the other parameter; otherwise, false.</returns>
        public override bool Equals(VcenterVmStoragePolicyUpdateSpec input)
        {
            if (input == null)
                return false;
            // Compares the stored text with input.ToJson(). Whitespace, key order or casing of
            // values has no semantic meaning here, so results depend purely on the text.
            return String.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the exact string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
