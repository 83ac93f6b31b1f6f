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
    /// <summary>VM storage policy information.This class was added in vSphere API 6.7
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Storage.Policy.Info")]
    public class VcenterVmStoragePolicyInfo : IExtensionData, IEquatable<VcenterVmStoragePolicyInfo>, IValidatableObject
    {

        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="VcenterVmStoragePolicyInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmStoragePolicyInfo()
        {
        }
        #endregion

        #region Properties

        /// <summary>Identifiers of the virtual machine disks. These are often referred to as <em>device keys</em>. Virtual disk information is available in VirtualDisk. Identifiers are unique for each virtual machine.When clients pass a value of this class as a parameter, the key must be an identifier for the resource type: vSphere.VirtualDisk.</summary>
        [DataMember(Name = "disks", IsRequired = true, EmitDefaultValue = true)]
        virtual public Dictionary<string, string> Disks { get; set; }
        /// <summary>Identifiers of the virtual machine&#39;s home directory.</summary>
        [DataMember(Name = "vm_home", EmitDefaultValue = true)]
        virtual public string VmHome { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts JSON properties with no matching member here, so fields the server
        /// adds are kept through a read and a later ToJson.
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
                // Built once on first access and cached. It stays null and is retried on each get
                // while no unknown fields were read.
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
            return this.Equals(input as VcenterVmStoragePolicyInfo);
        }

        /// <summary>Indicates whether the current object is equal to another.
        /// </summary>
        /// <param name="input">An object to compare with this object. </param>
        /// <returns>true if the current object is equal to the other parameter; otherwise, false.</returns>
        public virtual bool Equals(VcenterVmStoragePolicyInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmStoragePolicyInfoJsonWrapper)
                return input.Equals((object)this);
            
            // Disks match when both refer to the same dictionary, or both are non-null and yield
            // the same key/value pairs in the same enumeration order. Dictionaries with equal
            // content but a different insertion order can compare unequal.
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
                // The scheme starts at 41 and multiplies by 59 for each non-null member.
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
            // A dictionary appends its type name, not its entries.
            sb.Append("Disks: ").Append(Disks).Append(", ");
            sb.Append("VmHome: ").Append(VmHome);
            return sb.ToString();
        }

        /// <summary>Validate the current instance.
        /// </summary>
        /// <returns>A sequence of validation results.</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a null Disks, which is marked required, still yields no
            // results.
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
            // Allowed once. A second call throws regardless of the value passed.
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
    /// Wraps a raw JSON string. The typed properties throw on both get and set, so only ToJson,
    /// GetJson and ToString give access to the content.
    /// </summary>
    public class VcenterVmStoragePolicyInfoJsonWrapper : VcenterVmStoragePolicyInfo, IJsonWrapper, IEquatable<VcenterVmStoragePolicyInfo>
    {
        private readonly string _jsonString;

        public VcenterVmStoragePolicyInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        override public Dictionary<string, string> Disks
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        override public string VmHome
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
            return this.Equals(input as VcenterVmStoragePolicyInfo);
        }

        /// <summary>Indicates whether the current object is equal to another.
        /// </summary>
        /// <param name="input">An object to compare with this object. </param>
        /// <returns>true if the current object is equal to the other parameter; otherwise, false.</returns>
        public override bool Equals(VcenterVmStoragePolicyInfo input)
        {
            if (input == null)
                return false;
            // Plain text comparison, against the other object's ToJson output. Equivalent
            // JSON with different formatting or key order compares unequal.
            return String.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
