namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Abridged information about the virtual machine.
    /// </summary>
    [DataContract(Name = "Vcenter.VM.Summary")]
    public class VcenterVMSummary : IExtensionData, IEquatable<VcenterVMSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that maps to no member, and writes
        /// them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and then
        /// kept, so later changes to the extension data are not reflected here.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Kept apart from the JSON extension data; only SetExtensionData writes it and only
        /// GetExtensionData reads it.
        /// </summary>
        private object __extensionData; // Hold extension data for inheritance-based serialization
        private bool _extensionDataSet = false; // True if extension data was set

        [JsonConstructor]
        public VcenterVMSummary()
        {
        }

        /// <summary>
        /// Number of CPU cores.
        /// </summary>
        [DataMember(Name = "cpu_count", EmitDefaultValue = true)]
        public virtual long? CpuCount { get; set; }

        /// <summary>
        /// Memory size in mebibytes.
        /// </summary>
        [DataMember(Name = "memory_size_MiB", EmitDefaultValue = true)]
        public virtual long? MemorySizeMiB { get; set; }

        /// <summary>
        /// Gets or Sets PowerState
        /// </summary>
        [DataMember(Name = "power_state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PowerState { get; set; }

        /// <summary>
        /// Name of the virtual machine.
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Identifier of the virtual machine.
        /// </summary>
        [DataMember(Name = "vm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Vm { get; set; }

        /// <summary>
        /// Gets any additional properties that were could not mapped to the object
        /// </summary>
        /// <returns>None mapped properties</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Only a null cache triggers the conversion, so with no extension data the
                // conversion is retried on every read and null is returned each time.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVMSummary);
        }

        /// <summary>
        /// Returns true if VcenterVMSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVMSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVMSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterVMSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }

            return
                (
                    this.CpuCount == input.CpuCount ||
                    ((this.CpuCount != null && this.CpuCount.Equals(input.CpuCount)))
                ) &&
                (
                    this.MemorySizeMiB == input.MemorySizeMiB ||
                    ((this.MemorySizeMiB != null && this.MemorySizeMiB.Equals(input.MemorySizeMiB)))
                ) &&
                (
                    this.PowerState == input.PowerState ||
                    ((this.PowerState != null && this.PowerState.Equals(input.PowerState)))
                ) &&
                (
                    this.Name == input.Name ||
                    ((this.Name != null && this.Name.Equals(input.Name)))
                ) &&
                (
                    this.Vm == input.Vm ||
                    ((this.Vm != null && this.Vm.Equals(input.Vm)))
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
            // The seed 41 and multiplier 59 only spread values; the hash just has to match Equals,
            // which it does because every field that Equals compares is mixed in.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                // Nullable long gives 0 for null, so a null count and a count of 0 add the same
                // term, which only widens a collision and never breaks the Equals contract.
                hashCode = (hashCode * 59) + this.CpuCount.GetHashCode();
                hashCode = (hashCode * 59) + this.MemorySizeMiB.GetHashCode();
                // Null strings are skipped rather than mixed in, so the same hash results whether
                // a null field is present or absent.
                if (this.PowerState != null)
                {
                    hashCode = (hashCode * 59) + this.PowerState.GetHashCode();
                }

                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }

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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out, so two instances that differ only in unknown fields
            // print the same text.
            StringBuilder sb = new StringBuilder();
            sb.Append("CpuCount: ").Append(this.CpuCount).Append(", ");
            sb.Append("MemorySizeMiB: ").Append(this.MemorySizeMiB).Append(", ");
            sb.Append("PowerState: ").Append(this.PowerState).Append(", ");
            sb.Append("Name: ").Append(this.Name).Append(", ");
            sb.Append("Vm: ").Append(this.Vm);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so the fields marked IsRequired are not enforced here and may
            // be null.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be set once; a second call throws instead of replacing it.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Class used for wrapping json string into object.
    /// </summary>
    public class VcenterVMSummaryJsonWrapper : VcenterVMSummary, IJsonWrapper, IEquatable<VcenterVMSummary>
    {
        /// <summary>
        /// Holds caller-supplied JSON that is returned unchanged by ToJson and GetJson, so it is
        /// never parsed or reformatted.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVMSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every typed property throws on both get and set, so this wrapper must never be passed to
        /// code that reads the model's fields.
        /// </summary>
        public override long? CpuCount { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override long? MemorySizeMiB { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string PowerState { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string Vm { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVMSummary);
        }

        /// <inheritdoc/>
        public override bool Equals(VcenterVMSummary input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the raw text, against the other object's ToJson; for a plain model that is
            // indented serializer output, so equal data in differently spaced JSON compares
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <inheritdoc/>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
