using System;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Image details and ESXi host list.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.Reports.ImageHostDetails")]
    public class EsxSettingsClustersSoftwareReportsImageHostDetails : IExtensionData, IEquatable<EsxSettingsClustersSoftwareReportsImageHostDetails>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsImageHostDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareReportsImageHostDetails()
        {
        }
        /// <summary>
        /// Gets or Sets Image
        /// </summary>
        [DataMember(Name = "image", EmitDefaultValue = true)]
        public virtual EsxSettingsImageInfo Image { get; set; }

        /// <summary>
        /// Unique host identifiers of  the hosts which are using the image shown in image field. These unique identifiers represent the MoId of host managed object. When &#x60;image&#x60; field is not specified it represents the hosts that cannot be managed using vSphere Lifecycle Manager. These can be hosts  which are not supported or hosts  that are not assigned any image.
        /// </summary>
        /// <value>Unique host identifiers of  the hosts which are using the image shown in image field. These unique identifiers represent the MoId of host managed object. When &#x60;image&#x60; field is not specified it represents the hosts that cannot be managed using vSphere Lifecycle Manager. These can be hosts  which are not supported or hosts  that are not assigned any image.</value>
        /// <remarks>Unique host identifiers of  the hosts which are using the image shown in image field. These unique identifiers represent the MoId of host managed object.
        /// It is recommended to use managed object reference types instead of plain string identifiers because the managed object reference types provide the relationship to other managed objects in the vCenter.
        /// Example: use host managed object reference type instead of regular string that contains the host identifier.
        /// Examples of managed object reference type:
        /// Example value of host managed object reference type: {'type': 'HostSystem', 'value': 'host-22'}.
        /// Example value of cluster managed object reference type: {'type': 'ClusterComputeResource', 'value': 'domain-c7'}.
        /// Example value of tenant management network type: {'type': 'DistributedVirtualPortgroup', 'value': 'dvportgroup-1'}.
        /// </remarks>
        [DataMember(Name = "hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Hosts { get; set; }

        /// <summary>
        /// Unknown JSON members are collected here on read and written back on output, so they
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built view of the extension data; it stays null while no unknown members were
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built at most once per instance after extension data exists; later reads return
                // the same object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Gives null when the JSON had no extra members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output holds image, hosts and any captured extension members, indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null after the cast, so the typed overload
            // returns false.
            return Equals(input as EsxSettingsClustersSoftwareReportsImageHostDetails);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsImageHostDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsImageHostDetails to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareReportsImageHostDetails input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsClustersSoftwareReportsImageHostDetailsJsonWrapper)
                return input.Equals((object)this);
            // Image matches when both are null or when Equals on this side's value agrees with the
            // other side's value.
            return 
                (
                    this.Image == input.Image ||
                    (this.Image != null &&
                    this.Image.Equals(input.Image))
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    (this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts))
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
            // Each step multiplies by 59 and adds, and the result may pass int.MaxValue; unchecked
            // lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Image != null)
                    hashCode = hashCode * 59 + this.Image.GetHashCode();
                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Image: ").Append(Image?.ToString()).Append(", ");
            // List ToString prints the type name, not the host identifiers.
            sb.Append("Hosts: ").Append(Hosts?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, including when the required hosts list is null.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">Parameter extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws; only the first value is kept.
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
