using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{

    /// <summary>
    /// Response model mapping paths, host ids and BIOS uuids to their details; each map is required
    /// in the contract.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Configuration.AvailableValues.Info")]
    public class EsxSettingsClustersConfigurationAvailableValuesInfo : IEquatable<EsxSettingsClustersConfigurationAvailableValuesInfo>, IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationAvailableValuesInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersConfigurationAvailableValuesInfo()
        {
        }

        /// <summary>
        /// The result of the list depends on the input query parameters. If an usage value was provided in input, the result map will contain a field for each supply entity that would be impacted by this usage. If no usage value was provided, the results will only contain a field for each supply entity with its committed value at the source path.
        /// </summary>
        /// <value>The result of the list depends on the input query parameters. If an usage value was provided in input, the result map will contain a field for each supply entity that would be impacted by this usage. If no usage value was provided, the results will only contain a field for each supply entity with its committed value at the source path.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersConfigurationAvailableValuesPathInfo> Results { get; set; }
        /// <summary>
        /// Each path present in the results contains a map describing each host like the host&apos;s name1 and list of values parsed with results and a boolean indicating whether the request was rejected for each host. If a problem occurs when querying this host, and if problem&apos;s detail is provided, a &apos;problem&apos; object will be included in addition to the results. &lt;br/&gt; No entry in the map indicates no value could be parsed for given host. &lt;br/&gt; Rejected field indicates whether the requested input value would have been considered or not.
        /// </summary>
        /// <value>Each path present in the results contains a map describing each host like the host&apos;s name1 and list of values parsed with results and a boolean indicating whether the request was rejected for each host. If a problem occurs when querying this host, and if problem&apos;s detail is provided, a &apos;problem&apos; object will be included in addition to the results. &lt;br/&gt; No entry in the map indicates no value could be parsed for given host. &lt;br/&gt; Rejected field indicates whether the requested input value would have been considered or not.</value>
        [DataMember(Name = "hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsHostInfo> Hosts { get; set; }
        /// <summary>
        /// Mapping of each BIOS uuid to its associated host id.
        /// </summary>
        /// <value>Mapping of each BIOS uuid to its associated host id.</value>
        [DataMember(Name = "bios_uuid_to_host_id_map", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, string> BiosUuidToHostIdMap { get; set; }
        /// <summary>
        /// Captures JSON properties not declared below so they survive a read and write.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        [JsonIgnore]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get or set additional properties, which may be undefined in current version of library.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Create expando object lazily, when there is at least one extension property
                if (_jsonExtensionExpandoObject == null)
                {
                    // Created on first access; stays null when no unknown fields were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns Json representation of current object.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns a value indicating whether the current EsxSettingsClustersConfigurationAvailableValuesInfo is equal to another EsxSettingsClustersConfigurationAvailableValuesInfo
        /// </summary>
        /// <param name="input">An object to compare with this object</param>
        /// <returns>A value indicating whether the current EsxSettingsClustersConfigurationAvailableValuesInfo is equal to another EsxSettingsClustersConfigurationAvailableValuesInfo</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersConfigurationAvailableValuesInfo);
        }

        /// <summary>
        /// Returns a value indicating whether the current EsxSettingsClustersConfigurationAvailableValuesInfo is equal to another EsxSettingsClustersConfigurationAvailableValuesInfo
        /// </summary>
        /// <param name="input">An object to compare with this object</param>
        /// <returns>A value indicating whether the current EsxSettingsClustersConfigurationAvailableValuesInfo is equal to another EsxSettingsClustersConfigurationAvailableValuesInfo</returns>
        public virtual bool Equals(EsxSettingsClustersConfigurationAvailableValuesInfo input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersConfigurationAvailableValuesInfoJsonWrapper)
                return input.Equals((object)this);
            // SequenceEqual walks entries in enumeration order, so two dictionaries with the same
            // pairs inserted in a different order can compare unequal. Values are compared with
            // their own Equals, so path and host entries compare by their model equality.
            return
                (
                  this.Results == input.Results ||
                  this.Results != null &&
                  input.Results != null &&
                  this.Results.SequenceEqual(input.Results)
                ) &&
                (
                  this.Hosts == input.Hosts ||
                  this.Hosts != null &&
                  input.Hosts != null &&
                  this.Hosts.SequenceEqual(input.Hosts)
                ) &&
                (
                  this.BiosUuidToHostIdMap == input.BiosUuidToHostIdMap ||
                  this.BiosUuidToHostIdMap != null &&
                  input.BiosUuidToHostIdMap != null &&
                  this.BiosUuidToHostIdMap.SequenceEqual(input.BiosUuidToHostIdMap)
                ) &&
                (
                  (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                  )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.BiosUuidToHostIdMap != null)
                    foreach (var item in this.BiosUuidToHostIdMap)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Appending a dictionary writes its type name, not its entries.
            sb.Append("Results: ").Append(Results).Append(", ");
            sb.Append("Hosts: ").Append(Hosts).Append(", ");
            sb.Append("BiosUuidToHostIdMap: ").Append(BiosUuidToHostIdMap);
            return sb.ToString();
        }

        /// <summary>
        /// The required maps are not checked here; null maps pass.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet = false;

        /// <summary>
        /// Write-once; the deserializer sets it and any second call throws.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
