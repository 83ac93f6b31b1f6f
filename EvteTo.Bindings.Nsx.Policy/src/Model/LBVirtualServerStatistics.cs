using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;
using  EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Load balancer virtual server per VIP statistics including overall counters.
    /// </summary>
    [DataContract(Name="LBVirtualServerStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBVirtualServerStatistics : LBVirtualServerStatisticsPerEP, IExtensionData, IEquatable<LBVirtualServerStatistics>, IValidatableObject
    {
    	/// <summary>
    	/// These per-virtual-server statistics extend the per-endpoint statistics. JsonSubtypes
    	/// picks the concrete type from "resource_type" when deserializing.
    	/// </summary>
    	private LBStatisticsCounter _Statistics;
    	private bool _flagStatistics;

		[JsonExtensionData]
		private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerStatistics" /> class.
        /// </summary>
        [JsonConstructor]
        public LBVirtualServerStatistics() : base()
        {
        }

		/// <summary>
		/// Update timestamp (epoch milliseconds) of virtual server statistics.
		/// </summary>
		///
		[DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long?  LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Property to determine if property should be serialized in Json
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // The timestamp is read-only and is never sent back in requests.
            return false;
        }

		/// <summary>
		/// Virtual server path.
		/// </summary>
		///
		[DataMember(Name="virtual_server_path", EmitDefaultValue=true)]
        public virtual string  VirtualServerPath { get; private set; }

        /// <summary>
        /// Property to determine if property should be serialized in Json
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVirtualServerPath()
        {
            // The path is server-provided and read-only, so it is always left out of serialized
            // output.
            return false;
        }

		/// <summary>
		/// Overall common counters across all the virtual server statistics.
		/// </summary>
		///
    	[DataMember(Name="statistics", EmitDefaultValue=true)]
        public virtual LBStatisticsCounter  Statistics
        {
            get{ return _Statistics; }
            // Any assignment, null included, marks Statistics for output.
            set { _Statistics = value; _flagStatistics = true; }
        }

        /// <summary>
        /// Property to determine if property should be serialized in Json
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if(_jsonExtensionExpandoObject == null)
                {
                    // The converted value is cached after the first read, and it stays null when
                    // no unknown keys were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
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
            return this.Equals(input as LBVirtualServerStatistics);
        }

        /// <summary>
        /// Returns true if LBVirtualServerStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LBVirtualServerStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBVirtualServerStatistics input)
        {
            if (input == null)
                return false;

            // The read-only fields take part in equality, so two snapshots of the same server
            // taken at different times compare unequal.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) &&
                (
                    this.VirtualServerPath == input.VirtualServerPath ||
                    (this.VirtualServerPath != null &&
                    this.VirtualServerPath.Equals(input.VirtualServerPath))
                ) && base.Equals(input) &&
                (
                    this.Statistics == input.Statistics ||
                    (this.Statistics != null &&
                    this.Statistics.Equals(input.Statistics))
                )
                && 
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
            int hashCode = base.GetHashCode();
            // A nullable long with no value hashes to 0, so no null check is needed before calling
            // GetHashCode.
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.VirtualServerPath != null)
                hashCode = hashCode * 59 + this.VirtualServerPath.GetHashCode();
            if (this.Statistics != null)
                hashCode = hashCode * 59 + this.Statistics.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // A null timestamp or path appends nothing, leaving an empty value after the label.
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("VirtualServerPath: ").Append(VirtualServerPath).Append(", ");
            sb.Append("Statistics: ").Append(Statistics?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for LBVirtualServerStatistics</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited per-endpoint rules are applied, and no constraints are added for
            // these fields.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is accepted and any later call throws, so the deserializer's
            // value is never replaced.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
