using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Distributed Network Threads&#39; stats
    /// </summary>
    [DataContract(Name = "PlatformNetworkThreadCpuStats")]
    public class PlatformNetworkThreadCpuStats : IExtensionData, IEquatable<PlatformNetworkThreadCpuStats>, IValidatableObject
    {
        /// <summary>
        /// Every property below comes with a flag that records whether it was assigned.
        /// ShouldSerialize methods use the flag, so only assigned fields are written, and an
        /// assigned null is written as null.
        /// </summary>
        private Nullable<int> _Hist25Pct;

        private bool _flagHist25Pct;

        private Nullable<int> _Hist97Pct;

        private bool _flagHist97Pct;

        private Nullable<int> _Hist80Pct;

        private bool _flagHist80Pct;

        private Nullable<int> _Hist0Pct;

        private bool _flagHist0Pct;

        private Nullable<int> _NumThreads;

        private bool _flagNumThreads;

        private Nullable<int> _Hist50Pct;

        private bool _flagHist50Pct;

        private Nullable<decimal> _TotalCpu;

        private bool _flagTotalCpu;

        private Nullable<int> _Hist85Pct;

        private bool _flagHist85Pct;

        private Nullable<decimal> _MaxCpu;

        private bool _flagMaxCpu;

        private Nullable<int> _Hist95Pct;

        private bool _flagHist95Pct;

        private Nullable<int> _Hist70Pct;

        private bool _flagHist70Pct;

        private Nullable<decimal> _MinCpu;

        private bool _flagMinCpu;

        private Nullable<int> _Hist99Pct;

        private bool _flagHist99Pct;

        private Nullable<int> _Hist90Pct;

        private bool _flagHist90Pct;

        /// <summary>
        /// Unknown JSON properties are collected here on read and written back on write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached result of converting _jsonExtensionData. It is built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        private Object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time operation.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="PlatformNetworkThreadCpuStats" /> class.
        /// </summary>
        [JsonConstructor]
        public PlatformNetworkThreadCpuStats() { }


        /// <summary>
        /// Distribution for NTs operating between 25-29.99 percent
        /// </summary>
        /// <value>Distribution for NTs operating between 25-29.99 percent</value>
        [DataMember(Name = "hist_25_pct", EmitDefaultValue = true)]
        public virtual Nullable<int> Hist25Pct
        {
            get
            {
                return _Hist25Pct;
            }
            set
            {
                _Hist25Pct = value;
                // The flag is set even for null, so assigning null marks the field as present in
                // the output.
                _flagHist25Pct = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "Hist25Pct" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeHist25Pct() { return _flagHist25Pct; }

        /// <summary>
        /// Distribution for NTs operating between 97-100 percent
        /// </summary>
        /// <value>Distribution for NTs operating between 97-100 percent</value>
        [DataMember(Name = "hist_97_pct", EmitDefaultValue = true)]
        public virtual Nullable<int> Hist97Pct
        {
            get
            {
                return _Hist97Pct;
            }
            set
            {
                _Hist97Pct = value;
                _flagHist97Pct = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "Hist97Pct" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeHist97Pct() { return _flagHist97Pct; }

        /// <summary>
        /// Distribution for NTs operating between 80-84.99 percent
        /// </summary>
        /// <value>Distribution for NTs operating between 80-84.99 percent</value>
        [DataMember(Name = "hist_80_pct", EmitDefaultValue = true)]
        public virtual Nullable<int> Hist80Pct
        {
            get
            {
                return _Hist80Pct;
            }
            set
            {
                _Hist80Pct = value;
                _flagHist80Pct = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "Hist80Pct" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeHist80Pct() { return _flagHist80Pct; }

        /// <summary>
        /// Distribution for NTs operating between 0-4.99 percent
        /// </summary>
        /// <value>Distribution for NTs operating between 0-4.99 percent</value>
        [DataMember(Name = "hist_0_pct", EmitDefaultValue = true)]
        public virtual Nullable<int> Hist0Pct
        {
            get
            {
                return _Hist0Pct;
            }
            set
            {
                _Hist0Pct = value;
                _flagHist0Pct = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "Hist0Pct" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeHist0Pct() { return _flagHist0Pct; }

        /// <summary>
        /// Number of Network Threads
        /// </summary>
        /// <value>Number of Network Threads</value>
        [DataMember(Name = "num_threads", EmitDefaultValue = true)]
        public virtual Nullable<int> NumThreads
        {
            get
            {
                return _NumThreads;
            }
            set
            {
                _NumThreads = value;
                // Same flag rule as for the histogram fields: assigning null still marks
                // NumThreads as set.
                _flagNumThreads = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "NumThreads" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeNumThreads() { return _flagNumThreads; }

        /// <summary>
        /// Distribution for NTs operating between 50-54.99 percent
        /// </summary>
        /// <value>Distribution for NTs operating between 50-54.99 percent</value>
        [DataMember(Name = "hist_50_pct", EmitDefaultValue = true)]
        public virtual Nullable<int> Hist50Pct
        {
            get
            {
                return _Hist50Pct;
            }
            set
            {
                _Hist50Pct = value;
                _flagHist50Pct = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "Hist50Pct" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeHist50Pct() { return _flagHist50Pct; }

        /// <summary>
        /// Total CPU Utilization Across all NTs on all CPUs
        /// </summary>
        /// <value>Total CPU Utilization Across all NTs on all CPUs</value>
        [DataMember(Name = "total_cpu", EmitDefaultValue = true)]
        public virtual Nullable<decimal> TotalCpu
        {
            get
            {
                return _TotalCpu;
            }
            set
            {
                _TotalCpu = value;
                // TotalCpu, MaxCpu and MinCpu are decimal, not int. They are hashed and compared
                // as decimal values.
                _flagTotalCpu = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "TotalCpu" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeTotalCpu() { return _flagTotalCpu; }

        /// <summary>
        /// Distribution for NTs operating between 85-89.99 percent
        /// </summary>
        /// <value>Distribution for NTs operating between 85-89.99 percent</value>
        [DataMember(Name = "hist_85_pct", EmitDefaultValue = true)]
        public virtual Nullable<int> Hist85Pct
        {
            get
            {
                return _Hist85Pct;
            }
            set
            {
                _Hist85Pct = value;
                _flagHist85Pct = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "Hist85Pct" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeHist85Pct() { return _flagHist85Pct; }

        /// <summary>
        /// Maximum CPU Utilization Of a Single NT
        /// </summary>
        /// <value>Maximum CPU Utilization Of a Single NT</value>
        [DataMember(Name = "max_cpu", EmitDefaultValue = true)]
        public virtual Nullable<decimal> MaxCpu
        {
            get
            {
                return _MaxCpu;
            }
            set
            {
                _MaxCpu = value;
                _flagMaxCpu = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "MaxCpu" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeMaxCpu() { return _flagMaxCpu; }

        /// <summary>
        /// Distribution for NTs operating between 95-99.99 percent
        /// </summary>
        /// <value>Distribution for NTs operating between 95-99.99 percent</value>
        [DataMember(Name = "hist_95_pct", EmitDefaultValue = true)]
        public virtual Nullable<int> Hist95Pct
        {
            get
            {
                return _Hist95Pct;
            }
            set
            {
                _Hist95Pct = value;
                _flagHist95Pct = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "Hist95Pct" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeHist95Pct() { return _flagHist95Pct; }

        /// <summary>
        /// Distribution for NTs operating between 70-74.99 percent
        /// </summary>
        /// <value>Distribution for NTs operating between 70-74.99 percent</value>
        [DataMember(Name = "hist_70_pct", EmitDefaultValue = true)]
        public virtual Nullable<int> Hist70Pct
        {
            get
            {
                return _Hist70Pct;
            }
            set
            {
                _Hist70Pct = value;
                _flagHist70Pct = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "Hist70Pct" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeHist70Pct() { return _flagHist70Pct; }

        /// <summary>
        /// Minimum CPU Utilization Of a Single NT
        /// </summary>
        /// <value>Minimum CPU Utilization Of a Single NT</value>
        [DataMember(Name = "min_cpu", EmitDefaultValue = true)]
        public virtual Nullable<decimal> MinCpu
        {
            get
            {
                return _MinCpu;
            }
            set
            {
                _MinCpu = value;
                _flagMinCpu = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "MinCpu" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeMinCpu() { return _flagMinCpu; }

        /// <summary>
        /// Distribution for NTs operating at 99-99.99 percent
        /// </summary>
        /// <value>Distribution for NTs operating at 99-99.99 percent</value>
        [DataMember(Name = "hist_99_pct", EmitDefaultValue = true)]
        public virtual Nullable<int> Hist99Pct
        {
            get
            {
                return _Hist99Pct;
            }
            set
            {
                _Hist99Pct = value;
                _flagHist99Pct = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "Hist99Pct" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeHist99Pct() { return _flagHist99Pct; }

        /// <summary>
        /// Distribution for NTs operating between 90-94.99 percent
        /// </summary>
        /// <value>Distribution for NTs operating between 90-94.99 percent</value>
        [DataMember(Name = "hist_90_pct", EmitDefaultValue = true)]
        public virtual Nullable<int> Hist90Pct
        {
            get
            {
                return _Hist90Pct;
            }
            set
            {
                _Hist90Pct = value;
                _flagHist90Pct = true;
            }
        }
        /// <summary>
        /// Indicates whether the attribute of "Hist90Pct" is set.
        /// </summary>
        /// <returns>Indicator.</returns>
        public Boolean ShouldSerializeHist90Pct() { return _flagHist90Pct; }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only once. After the first read, changes to
                // _jsonExtensionData are not reflected here.
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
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
            // Indented output, which is the text wrapper classes compare against.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PlatformNetworkThreadCpuStats);
        }

        /// <summary>
        /// Returns true if PlatformNetworkThreadCpuStats instances are equal
        /// </summary>
        /// <param name="input">Instance of PlatformNetworkThreadCpuStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformNetworkThreadCpuStats input)
        {
            if (input == null)
                return false;

            // Each pair is equal when both are null or both hold the same value. The order of
            // comparisons does not change the result, only how early it stops.
            return
                (
                    this.Hist25Pct == input.Hist25Pct ||
                    (this.Hist25Pct != null &&
                    this.Hist25Pct.Equals(input.Hist25Pct))
                ) &&
                (
                    this.Hist97Pct == input.Hist97Pct ||
                    (this.Hist97Pct != null &&
                    this.Hist97Pct.Equals(input.Hist97Pct))
                ) &&
                (
                    this.Hist80Pct == input.Hist80Pct ||
                    (this.Hist80Pct != null &&
                    this.Hist80Pct.Equals(input.Hist80Pct))
                ) &&
                (
                    this.Hist0Pct == input.Hist0Pct ||
                    (this.Hist0Pct != null &&
                    this.Hist0Pct.Equals(input.Hist0Pct))
                ) &&
                (
                    this.NumThreads == input.NumThreads ||
                    (this.NumThreads != null &&
                    this.NumThreads.Equals(input.NumThreads))
                ) &&
                (
                    this.Hist50Pct == input.Hist50Pct ||
                    (this.Hist50Pct != null &&
                    this.Hist50Pct.Equals(input.Hist50Pct))
                ) &&
                (
                    this.TotalCpu == input.TotalCpu ||
                    (this.TotalCpu != null &&
                    this.TotalCpu.Equals(input.TotalCpu))
                ) &&
                (
                    this.Hist85Pct == input.Hist85Pct ||
                    (this.Hist85Pct != null &&
                    this.Hist85Pct.Equals(input.Hist85Pct))
                ) &&
                (
                    this.MaxCpu == input.MaxCpu ||
                    (this.MaxCpu != null &&
                    this.MaxCpu.Equals(input.MaxCpu))
                ) &&
                (
                    this.Hist95Pct == input.Hist95Pct ||
                    (this.Hist95Pct != null &&
                    this.Hist95Pct.Equals(input.Hist95Pct))
                ) &&
                (
                    this.Hist70Pct == input.Hist70Pct ||
                    (this.Hist70Pct != null &&
                    this.Hist70Pct.Equals(input.Hist70Pct))
                ) &&
                (
                    this.MinCpu == input.MinCpu ||
                    (this.MinCpu != null &&
                    this.MinCpu.Equals(input.MinCpu))
                ) &&
                (
                    this.Hist99Pct == input.Hist99Pct ||
                    (this.Hist99Pct != null &&
                    this.Hist99Pct.Equals(input.Hist99Pct))
                ) &&
                (
                    this.Hist90Pct == input.Hist90Pct ||
                    (this.Hist90Pct != null &&
                    this.Hist90Pct.Equals(input.Hist90Pct))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Starts at 41 and folds each field in as hash * 59 + fieldHash, wrapping on
                // overflow. For example, with only Hist25Pct = 3 and all else null, the first step
                // gives 41 * 59 + 3 = 2422.
                int hashCode = 41;

                // No null checks are needed here, because Nullable<T>.GetHashCode returns 0 for a
                // null value.
                hashCode = hashCode * 59 + this.Hist25Pct.GetHashCode();
                hashCode = hashCode * 59 + this.Hist97Pct.GetHashCode();
                hashCode = hashCode * 59 + this.Hist80Pct.GetHashCode();
                hashCode = hashCode * 59 + this.Hist0Pct.GetHashCode();
                hashCode = hashCode * 59 + this.NumThreads.GetHashCode();
                hashCode = hashCode * 59 + this.Hist50Pct.GetHashCode();
                hashCode = hashCode * 59 + this.TotalCpu.GetHashCode();
                hashCode = hashCode * 59 + this.Hist85Pct.GetHashCode();
                hashCode = hashCode * 59 + this.MaxCpu.GetHashCode();
                hashCode = hashCode * 59 + this.Hist95Pct.GetHashCode();
                hashCode = hashCode * 59 + this.Hist70Pct.GetHashCode();
                hashCode = hashCode * 59 + this.MinCpu.GetHashCode();
                hashCode = hashCode * 59 + this.Hist99Pct.GetHashCode();
                hashCode = hashCode * 59 + this.Hist90Pct.GetHashCode();
                // A reference field, so null is skipped instead of hashed.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To make easy to view and debug content in VS/VSCode
        /// </summary>
        /// <returns>String presentation of the object properties</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null nullable appends nothing, so an unset field shows as the label followed
            // directly by the separator.
            sb.Append("Hist25Pct: ").Append(Hist25Pct).Append(", ");
            sb.Append("Hist97Pct: ").Append(Hist97Pct).Append(", ");
            sb.Append("Hist80Pct: ").Append(Hist80Pct).Append(", ");
            sb.Append("Hist0Pct: ").Append(Hist0Pct).Append(", ");
            sb.Append("NumThreads: ").Append(NumThreads).Append(", ");
            sb.Append("Hist50Pct: ").Append(Hist50Pct).Append(", ");
            sb.Append("TotalCpu: ").Append(TotalCpu).Append(", ");
            sb.Append("Hist85Pct: ").Append(Hist85Pct).Append(", ");
            sb.Append("MaxCpu: ").Append(MaxCpu).Append(", ");
            sb.Append("Hist95Pct: ").Append(Hist95Pct).Append(", ");
            sb.Append("Hist70Pct: ").Append(Hist70Pct).Append(", ");
            sb.Append("MinCpu: ").Append(MinCpu).Append(", ");
            sb.Append("Hist99Pct: ").Append(Hist99Pct).Append(", ");
            sb.Append("Hist90Pct: ").Append(Hist90Pct);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No range or other checks are applied. The result is always empty.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Every call after the first throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

}
