using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Request body for registering a virtual machine. Vm is marked required in the contract, but
    /// Validate reports nothing, so null goes through unchecked.
    /// </summary>
    [DataContract(Name = "Vcenter.Namespaces.Instances.RegisterVMSpec")]
    public class VcenterNamespacesInstancesRegisterVMSpec : IExtensionData, IEquatable<VcenterNamespacesInstancesRegisterVMSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesRegisterVMSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespacesInstancesRegisterVMSpec()
        {
        }

        /// <summary>
        /// the ID of the vm
        /// </summary>
        /// <value>the ID of the vm</value>
        [DataMember(Name = "vm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vm { get; set; }

        /// <summary>
        /// Collects JSON properties with no matching member, so unknown fields survive a round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built expando view of the unknown fields. It is null until first read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion happens once while it produces an object. With no unknown fields
                // the result stays null and is recomputed on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the VcenterNamespacesInstancesRegisterVMSpec to a JSON representation
        /// </summary>
        /// <returns>a JSON string representing the current instance</returns>
        public virtual string ToJson()
        {
            // This indented text is what the wrapper compares against in its own equality check.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if inputendpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesRegisterVMSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesInstancesRegisterVMSpec);
        }

#pragma warning disable SA1310

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesRegisterVMSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesRegisterVMSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesInstancesRegisterVMSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterNamespacesInstancesRegisterVMSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Two specs with null Vm are equal on that field. Otherwise the comparison is ordinal
            // and case-sensitive.
            return
                (
                    this.Vm == input.Vm ||
                    (this.Vm != null && this.Vm.Equals(input.Vm))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

#pragma warning restore SA1310

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // With only Vm set to hash h, it is 2419 + h. Unchecked allows overflow to wrap.
                int hashCode = 41;
                if (this.Vm != null)
                {
                    hashCode = (hashCode * 59) + this.Vm.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// The ToString() method converts the current instance into a user-friendly string representation. This string is not intended to be machine parsable.
        /// </summary>
        /// <returns>A string that represents the current instance.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Vm: " + this.Vm);
            return sb.ToString();
        }

        /// <summary>
        ///  Validation of any generated subclass would also include the base class's validations.
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data of current requests
        /// </summary>
        /// <returns>Object</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data of current requests
        /// </summary>
        /// <param name="extensionData">Extension data to be attached</param>
        public void SetExtensionData(Object extensionData)
        {
            // Extension data may be assigned only once. Any later call throws, including after a
            // null assignment.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// Holds a register request as raw JSON text. The typed Vm property is unusable on this type.
    /// </summary>
    public class VcenterNamespacesInstancesRegisterVMSpecJsonWrapper : VcenterNamespacesInstancesRegisterVMSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesRegisterVMSpec>
    {
        private readonly string _jsonString;

        public VcenterNamespacesInstancesRegisterVMSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override string Vm
        {
            // Both accessors throw, so code that reads Vm must not receive a wrapper in place of a
            // plain spec.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the caller's text exactly as stored, without reformatting.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        /// <summary>
        /// Returns true if inputendpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesRegisterVMSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesInstancesRegisterVMSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesRegisterVMSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesRegisterVMSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesInstancesRegisterVMSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain spec matches only when its indented output equals the stored string.
            return string.Compare(_jsonString, input.ToJson(),
                               StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        ///  Validation of any generated subclass would also include the base class's validations.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
