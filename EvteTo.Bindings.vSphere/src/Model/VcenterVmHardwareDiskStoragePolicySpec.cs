#pragma warning disable CS1591

using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using System.Text;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Spec used to update a virtual disk&apos;s storage policy.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Disk.StoragePolicySpec")]
    public class VcenterVmHardwareDiskStoragePolicySpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterVmHardwareDiskStoragePolicySpec>, IValidatableObject
    {      
        /// <summary>
        /// Newtonsoft.Json fills this field with any JSON properties that have no matching member,
        /// so they are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data as an ExpandoObject; it stays null until
        /// AdditionalProperties is first read.
        /// </summary>
        ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Becomes true after the first SetExtensionData call and is never reset.
        /// </summary>
        private bool _extensionDataSet = false;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareDiskStoragePolicySpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareDiskStoragePolicySpec()
        {
        }

        /// <summary>
        /// Identifier of the storage policy. This is either VmDefaultStoragePolicy or a Policy identifier.
        /// </summary>
        /// <value>Identifier of the storage policy. This is either VmDefaultStoragePolicy or a Policy identifier.</value>
        [DataMember(Name="policy", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Policy { get; set; }


        /// <summary>
        /// Additional properties that were not deserialized is a dynamic collection allowing you ability to cast them to your expected types.
        /// </summary>
        /// <value>Additional properties that were not deserialized is a dynamic collection allowing you ability to cast them to your expected types.</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is empty. When there is no extension
                // data, the result is null, so the check repeats on each read.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        public virtual string ToJson()
        {
            // Indented output, so the text has line breaks and spaces. Compared with a wrapper's
            // JSON, this text must match character for character.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null here, which the typed overload
            // treats as unequal.
            return this.Equals(input as VcenterVmHardwareDiskStoragePolicySpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareDiskStoragePolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareDiskStoragePolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareDiskStoragePolicySpec input)
        {
            // A null argument is never equal, so the equality is not symmetric with null.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareDiskStoragePolicySpecJsonWrapper)
                return input.Equals((object)this);

            // Policy matches when both values are null or both strings are equal ordinally.
            return 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null && 
                    this.Policy.Equals(input.Policy))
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
            // The seed is 41, and each non-null member multiplies by 59 and adds its hash. For
            // example, with only Policy set and a hash of 7, the result is 41 * 59 + 7 = 2426.
            // Overflow wraps around in the default unchecked context.
            int hashCode = 41;
                if (this.Policy != null)
                    hashCode = (hashCode * 59) + this.Policy.GetHashCode();
                // Reading AdditionalProperties here can create and cache the expando object as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Only Policy is printed; extension data is left out.
            sb.Append("Policy: ").Append(Policy);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the sequence is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be called once per instance; a second call throws, even when it passes the same
        /// value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries caller-supplied JSON text and returns it as is, instead of serializing typed
    /// members.
    /// </summary>
    public class VcenterVmHardwareDiskStoragePolicySpecJsonWrapper: VcenterVmHardwareDiskStoragePolicySpec, IJsonWrapper, IEquatable<VcenterVmHardwareDiskStoragePolicySpec> {
        private readonly string _jsonString;
        /// <summary>
        /// The text is stored without parsing or any null check.
        /// </summary>
        public VcenterVmHardwareDiskStoragePolicySpecJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the storage policy. This is either VmDefaultStoragePolicy or a Policy identifier.
        /// </summary>
        /// <value>Identifier of the storage policy. This is either VmDefaultStoragePolicy or a Policy identifier.</value>
        public override string Policy { 
            // Every typed member access throws, so callers must use ToJson or GetJson instead.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        public override string ToJson()
        {
            // Returns the stored text exactly, so formatting and unknown fields pass through
            // unchanged.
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
            return this.Equals(input as VcenterVmHardwareDiskStoragePolicySpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareDiskStoragePolicySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareDiskStoragePolicySpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareDiskStoragePolicySpec input)
        {
            if (input == null)
                return false;
            // Equal when the other object's JSON matches this text ordinally. A plain instance
            // serializes with indentation, so its text matches only if the wrapped text has the
            // same layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
