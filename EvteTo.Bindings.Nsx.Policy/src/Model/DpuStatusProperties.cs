using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model object for DpuStatusProperties
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "DpuStatusProperties")]
    public class DpuStatusProperties : IExtensionData, IEquatable<DpuStatusProperties>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts JSON members with no matching property here during deserialization,
        /// so unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is built on first read and not rebuilt later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="DpuStatusProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DpuStatusProperties() { }

        /// <summary>
        /// Gets or Sets DpuAlias
        /// </summary>
        [DataMember(Name="dpu_alias", EmitDefaultValue=true)]
        virtual public string DpuAlias { get; private set; }

        /// <summary>
        /// Returns false as DpuAlias should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpuAlias()
        {
            // Every property in this class has a private setter and a ShouldSerialize method
            // returning false, so values are only read in from JSON and never written out; ToJson
            // emits only the extension data.
            return false;
        }
        /// <summary>
        /// Gets or Sets DpuId
        /// </summary>
        [DataMember(Name="dpu_id", EmitDefaultValue=true)]
        virtual public string DpuId { get; private set; }

        /// <summary>
        /// Returns false as DpuId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDpuId()
        {
            return false;
        }
        /// <summary>
        /// The number of CPU cores on the DPU. 
        /// </summary>
        /// <value>The number of CPU cores on the DPU. </value>
        [DataMember(Name="cpu_cores", EmitDefaultValue=true)]
        virtual public long? CpuCores { get; private set; }

        /// <summary>
        /// Returns false as CpuCores should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCpuCores()
        {
            return false;
        }
        /// <summary>
        /// The load averages on the DPU in the last 1, 5, 15 minutes. 
        /// </summary>
        /// <value>The load averages on the DPU in the last 1, 5, 15 minutes. </value>
        [DataMember(Name="load_average", EmitDefaultValue=true)]
        virtual public List<decimal> LoadAverage { get; private set; }

        /// <summary>
        /// Returns false as LoadAverage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLoadAverage()
        {
            return false;
        }
        /// <summary>
        /// The memory used for cache on the DPU in KB. 
        /// </summary>
        /// <value>The memory used for cache on the DPU in KB. </value>
        [DataMember(Name="mem_cache", EmitDefaultValue=true)]
        virtual public long? MemCache { get; private set; }

        /// <summary>
        /// Returns false as MemCache should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemCache()
        {
            return false;
        }
        /// <summary>
        /// The memory used on the DPU in KB. 
        /// </summary>
        /// <value>The memory used on the DPU in KB. </value>
        [DataMember(Name="mem_used", EmitDefaultValue=true)]
        virtual public long? MemUsed { get; private set; }

        /// <summary>
        /// Returns false as MemUsed should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemUsed()
        {
            return false;
        }
        /// <summary>
        /// The total memory on the DPU in KB. 
        /// </summary>
        /// <value>The total memory on the DPU in KB. </value>
        [DataMember(Name="mem_total", EmitDefaultValue=true)]
        virtual public long? MemTotal { get; private set; }

        /// <summary>
        /// Returns false as MemTotal should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemTotal()
        {
            return false;
        }
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so when there is no extension data the conversion
                // is attempted again on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization found no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Because of the ShouldSerialize methods, the output never holds the named properties,
            // so a deserialized status object turned back into JSON loses those values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DpuStatusProperties);
        }

        /// <summary>
        /// Returns true if DpuStatusProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of DpuStatusProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DpuStatusProperties input)
        {
            if (input == null)
                return false;

            // Each pair counts as equal when both sides are null or hold equal values.
            return 
                (
                    this.DpuAlias == input.DpuAlias ||
                    (this.DpuAlias != null &&
                    this.DpuAlias.Equals(input.DpuAlias))
                ) && 
                (
                    this.DpuId == input.DpuId ||
                    (this.DpuId != null &&
                    this.DpuId.Equals(input.DpuId))
                ) && 
                (
                    this.CpuCores == input.CpuCores ||
                    (this.CpuCores != null &&
                    this.CpuCores.Equals(input.CpuCores))
                ) && 
                (
                    this.LoadAverage == input.LoadAverage ||
                    this.LoadAverage != null &&
                    input.LoadAverage != null &&
                    this.LoadAverage.SequenceEqual(input.LoadAverage)
                ) && 
                (
                    this.MemCache == input.MemCache ||
                    (this.MemCache != null &&
                    this.MemCache.Equals(input.MemCache))
                ) && 
                (
                    this.MemUsed == input.MemUsed ||
                    (this.MemUsed != null &&
                    this.MemUsed.Equals(input.MemUsed))
                ) && 
                (
                    this.MemTotal == input.MemTotal ||
                    (this.MemTotal != null &&
                    this.MemTotal.Equals(input.MemTotal))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // 41 and 59 are seed and multiplier for combining field hashes; unchecked lets the
                // product wrap on overflow instead of throwing.
                int hashCode = 41;
                if (this.DpuAlias != null)
                    hashCode = hashCode * 59 + this.DpuAlias.GetHashCode();
                if (this.DpuId != null)
                    hashCode = hashCode * 59 + this.DpuId.GetHashCode();
                // Nullable long gives 0 for no value, so no null check is needed here.
                hashCode = hashCode * 59 + this.CpuCores.GetHashCode();
                if (this.LoadAverage != null)
                    foreach (var item in this.LoadAverage)
                        hashCode = hashCode * 59 + item.GetHashCode();
                hashCode = hashCode * 59 + this.MemCache.GetHashCode();
                hashCode = hashCode * 59 + this.MemUsed.GetHashCode();
                hashCode = hashCode * 59 + this.MemTotal.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To convert DpuStatusProperties to string
        /// </summary>
        public override string ToString()
        { 
            var sb = new StringBuilder();
            sb.Append("DpuAlias: ").Append(DpuAlias).Append(", ");
            sb.Append("DpuId: ").Append(DpuId).Append(", ");
            sb.Append("CpuCores: ").Append(CpuCores).Append(", ");
            // Appending a List prints its type name, not its elements.
            sb.Append("LoadAverage: ").Append(LoadAverage).Append(", ");
            sb.Append("MemCache: ").Append(MemCache).Append(", ");
            sb.Append("MemUsed: ").Append(MemUsed).Append(", ");
            sb.Append("MemTotal: ").Append(MemTotal);
            return sb.ToString();
        }

        /// <summary>
        /// Validates all the properties of the object
        /// </summary>
        /// <returns>Validation result for all the properties</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the first value given is kept for the life of the object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
