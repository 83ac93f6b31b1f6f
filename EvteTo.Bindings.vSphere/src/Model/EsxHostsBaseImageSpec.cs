using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// A base image consists of a set of essential components, including common boot-time and core components that are critical to start and run the hypervisor. 
    /// </summary>
    [DataContract(Name = "Esx.Hosts.BaseImageSpec")]
    public class EsxHostsBaseImageSpec : IExtensionData, IEquatable<EsxHostsBaseImageSpec>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsBaseImageSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public EsxHostsBaseImageSpec() { }
        /// <summary>
        /// Version identifier that uniquely identifies this base image version. In case the corresponding base image is defined in a depot, the version should be consistent with the version in vSphere Lifecycle Manager metadata. 
        /// </summary>
        /// <value>Version identifier that uniquely identifies this base image version. In case the corresponding base image is defined in a depot, the version should be consistent with the version in vSphere Lifecycle Manager metadata. </value>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }

        // The following extension data property might be overridden if the schema contains a property named 'AdditionalProperties'.
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData the first time AdditionalProperties is read, and
        /// then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can run no more than once for each instance.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Extra JSON members become an ExpandoObject on the first read and are then cached;
            // this is null when no extra members were present.
            get => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes indented output; the wrapper's Equals compares its text against this exact
            // string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Newtonsoft.Json.Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxHostsBaseImageSpec);
        }

        /// <summary>
        /// Returns true if EsxHostsBaseImageSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxHostsBaseImageSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxHostsBaseImageSpec input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxHostsBaseImageSpecJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Version is compared ordinally and case-sensitively, and two nulls count as equal.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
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
            // Starts at 41 and folds each field as hash*59+field; for example, a Version hashing
            // to 3 alone gives 41*59+3 = 2422. Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null Version is skipped, so a spec with no fields hashes to 41.
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            // Only Version is written; AdditionalProperties are left out.
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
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
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even when it passes null or the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
