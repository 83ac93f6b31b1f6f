using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Every member here is read-only to callers and never serialized, so this type is filled only
    /// by deserialization and its own ToJson emits just an empty object.
    /// </summary>
    [DataContract(Name = "Cpu")]
    public class Cpu : IExtensionData, IEquatable<Cpu>, IValidatableObject
    {
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="Cpu" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Cpu() { }

        /// <summary>
        /// Cpu frequency in MHz
        /// </summary>
        /// <value>Cpu frequency in MHz</value>
        [DataMember(Name = "frequencyMHz", EmitDefaultValue = true)]
        public virtual double? FrequencyMHz { get; private set; }
        public bool ShouldSerializeFrequencyMHz()
        {
            // Always false, so the value is read from JSON but never written back.
            return false;
        }

        /// <summary>
        /// Used Cpu frequency in MHz
        /// </summary>
        /// <value>Used Cpu frequency in MHz</value>
        [DataMember(Name = "usedFrequencyMHz", EmitDefaultValue = true)]
        public virtual double? UsedFrequencyMHz { get; private set; }
        public bool ShouldSerializeUsedFrequencyMHz()
        {
            return false;
        }

        /// <summary>
        /// Number of Cpu cores
        /// </summary>
        /// <value>Number of Cpu cores</value>
        [DataMember(Name = "cores", EmitDefaultValue = true)]
        public virtual int? Cores { get; private set; }
        public bool ShouldSerializeCores()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets CpuCores
        /// </summary>
        [DataMember(Name = "cpuCores", EmitDefaultValue = true)]
        public virtual List<CpuCore> CpuCores { get; private set; }
        public bool ShouldSerializeCpuCores()
        {
            return false;
        }

        /// <summary>
        /// Built lazily from unknown JSON members and cached; null when the input had none.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Since every ShouldSerialize returns false and the extension data is not serialized
            // by this call, the output contains no data members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Cpu);
        }

        /// <summary>
        /// Returns true if Cpu instances are equal
        /// </summary>
        /// <param name="input">Instance of Cpu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Cpu input)
        {
            if (input == null)
                return false;

            // Nullable numbers compare by value with null equal to null. CpuCores compares element
            // by element using CpuCore's own Equals.
            return
                (
                    this.FrequencyMHz == input.FrequencyMHz ||
                    (this.FrequencyMHz != null &&
                    this.FrequencyMHz.Equals(input.FrequencyMHz))
                ) &&
                (
                    this.UsedFrequencyMHz == input.UsedFrequencyMHz ||
                    (this.UsedFrequencyMHz != null &&
                    this.UsedFrequencyMHz.Equals(input.UsedFrequencyMHz))
                ) &&
                (
                    this.Cores == input.Cores ||
                    (this.Cores != null &&
                    this.Cores.Equals(input.Cores))
                ) &&
                (
                    this.CpuCores == input.CpuCores ||
                    (this.CpuCores != null &&
                    input.CpuCores != null &&
                    this.CpuCores.SequenceEqual(input.CpuCores))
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
            int hashCode = 41;
            // A null Nullable hashes to 0, so these need no null check, unlike the reference-typed
            // members below.
            hashCode = hashCode * 59 + this.FrequencyMHz.GetHashCode();
            hashCode = hashCode * 59 + this.UsedFrequencyMHz.GetHashCode();
            hashCode = hashCode * 59 + this.Cores.GetHashCode();
            if (this.CpuCores != null)
                foreach (var item in this.CpuCores)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("FrequencyMHz: " + FrequencyMHz + ", ");
            sb.Append("UsedFrequencyMHz: " + UsedFrequencyMHz + ", ");
            sb.Append("Cores: " + Cores + ", ");
            // Prints the list's type name rather than its cores.
            sb.Append("CpuCores: " + CpuCores);
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allowed once per instance; any further call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

}
