using JsonSubTypes;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of an apply impact run against a cluster
    /// </summary> 
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.ApplyImpact.ClusterImpact")]
    public class EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON members without a matching property so they are kept on a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read and then reused; it is not rebuilt
        /// after deserialization changes the JObject.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact()
        {
        }

        /// <summary>
        /// Major impact.
        /// </summary>
        /// <value>Major impact.</value>
        [DataMember(Name = "impact", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareReportsApplyImpactImpact> Impact { get; set; }

        /// <summary>
        /// Updated cluster spec due to remediation.
        /// </summary>
        /// <value>Updated cluster spec due to remediation.</value>
        [DataMember(Name = "commit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// Summarized information of the remediated result for each  host in the cluster. Information include the number of cached  packages/vibs, the number of cached components, and the number  of required host reboots. 
        /// </summary>
        /// <value>Summarized information of the remediated result for each  host in the cluster. Information include the number of cached  packages/vibs, the number of cached components, and the number  of required host reboots. </value>
        [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }

        /// <summary>
        /// Major impact for each host in cluster. 
        /// </summary>
        /// <value>Major impact for each host in cluster. </value>
        [DataMember(Name = "host_impact", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, List<EsxSettingsClustersSoftwareReportsApplyImpactImpact>> HostImpact { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Left null when no extra members exist, and then the conversion is attempted
                    // again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
                }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact instances are equal. 
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact to be compared.</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareReportsApplyImpactClusterImpactJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Impact is compared in order, and each element uses the Impact type's Equals. A null
            // Commit equals only a null Commit.
            return 
                (
                    this.Impact == input.Impact ||
                    this.Impact != null &&
                    input.Impact != null &&
                    this.Impact.SequenceEqual(input.Impact)
                ) && 
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) && 
                (
                    this.HostInfo == input.HostInfo ||
                    this.HostInfo != null &&
                    input.HostInfo != null &&
                    this.HostInfo.SequenceEqual(input.HostInfo)
                ) && 
                (
                    this.HostImpact == input.HostImpact ||
                    this.HostImpact != null &&
                    input.HostImpact != null &&
                    this.HostImpact.Count == input.HostImpact.Count &&
                    this.HostImpact.All(kv => input.HostImpact.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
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
            // unchecked lets the hash wrap on overflow instead of throwing.
            unchecked
            {
                // Each non-null member folds in as hash*59 + memberHash. For example, with only
                // Commit set, the result is 41*59 + Commit.GetHashCode() = 2419 + that hash.
                int hashCode = 41;
                if (this.Impact != null)
                {
                    foreach (var item in this.Impact)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Commit != null)
                {
                    hashCode = (hashCode * 59) + this.Commit.GetHashCode();
                }
                if (this.HostInfo != null)
                {
                    foreach (var item in this.HostInfo)
                        hashCode = (hashCode * 59) + item.GetHashCode();
                }
                if (this.HostImpact != null)
                {
                    hashCode = (hashCode * 59) + this.HostImpact.Count.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Collections print as their type names rather than their contents.
            sb.Append("Impact: ").Append(Impact).Append(", ");
            sb.Append("Commit: ").Append(Commit).Append(", ");
            sb.Append("HostInfo: ").Append(HostInfo).Append(", ");
            sb.Append("HostImpact: ").Append(HostImpact);
            return sb.ToString();
        }
        
        /// <summary>
        /// Extension Data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Setter for extension data
        /// </summary> 
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws even if it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper to deserialize Json string into object. Tbe object is lazy loaded and will not store values. Use in your action parameter or operation result to indicate that the corresponding json should be passed in as string
    /// </summary>  
    public class EsxSettingsClustersSoftwareReportsApplyImpactClusterImpactJsonWrapper : EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact>
    {
        /// <summary>
        /// Raw JSON kept verbatim; the typed members below throw on any access.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsApplyImpactClusterImpactJsonWrapper" /> class.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsApplyImpactClusterImpactJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All four overrides throw on both get and set, so code that reads fields from a
        /// ClusterImpact must first check whether it holds a wrapper.
        /// </summary>
        public override List<EsxSettingsClustersSoftwareReportsApplyImpactImpact> Impact
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Commit
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Dictionary<string, EsxSettingsHostInfo> HostInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Dictionary<string, List<EsxSettingsClustersSoftwareReportsApplyImpactImpact>> HostImpact
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the contained Json string.
        /// </summary>
        /// <returns></returns>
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

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact instances are equal.
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsApplyImpactClusterImpact input)
        {
            if (input == null)
            {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
