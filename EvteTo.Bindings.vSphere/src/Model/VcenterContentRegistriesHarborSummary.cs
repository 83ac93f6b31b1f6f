using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// </summary>
    [DataContract(Name = "Vcenter.Content.Registries.Harbor.Summary")]
    public class VcenterContentRegistriesHarborSummary : IExtensionData , IEquatable<VcenterContentRegistriesHarborSummary>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are kept here on read so they come back on write instead of being
        /// dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled the first time that getter finds extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterContentRegistriesHarborSummary" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterContentRegistriesHarborSummary() { }
        /// <summary>
        /// DNS resolvable harbor app domain.
        /// </summary>
        [DataMember(Name="registry", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Registry { get; set;} 
        /// <summary>
        /// URL model of the harbor UI.
        /// </summary>
        [DataMember(Name="ui_access_url", IsRequired=true, EmitDefaultValue=true)]
        public virtual string UiAccessUrl { get; set;} 
        /// <summary>
        /// Workload management cluster identifier.
        /// </summary>
        [DataMember(Name="cluster", EmitDefaultValue=true)]
        public virtual string Cluster { get; set;} 
        /// <summary>
        /// Harbor software version.
        /// </summary>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Version { get; set;} 
        /// <summary>
        /// Gets or sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted only once; a null result is not cached, so the conversion is tried
                // again on each read while no extension data exists.
                if(_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterContentRegistriesHarborSummary);
        }

        /// <summary>
        /// Returns true if VcenterContentRegistriesHarborSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterContentRegistriesHarborSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterContentRegistriesHarborSummary input)
        {
            // If the input object or this object is null return false
            if (input == null)
                    return false;
            if (input is VcenterContentRegistriesHarborSummaryJsonWrapper)
                    return input.Equals((object)this);

            // Null-safe comparison of each string property: both null or equal values pass, and
            // the comparison is ordinal and case sensitive.
            return 
                (
                    this.Registry == input.Registry ||
                    (this.Registry != null &&
                    this.Registry.Equals(input.Registry))
                ) && 
                (
                    this.UiAccessUrl == input.UiAccessUrl ||
                    (this.UiAccessUrl != null &&
                    this.UiAccessUrl.Equals(input.UiAccessUrl))
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns the hash code for this object
        /// </summary>
        /// <returns>Hash code for this object</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59 for each non-null property. A summary whose only set
            // field is Registry gives 41 * 59 + Registry.GetHashCode().
            int hashCode = 41;
            // Null properties are skipped entirely, so Registry "x" with Cluster null hashes the
            // same as Cluster "x" with Registry null.
            if (this.Registry != null)
                hashCode = (hashCode * 59) + this.Registry.GetHashCode();
            if (this.UiAccessUrl != null)
                hashCode = (hashCode * 59) + this.UiAccessUrl.GetHashCode();
            if (this.Cluster != null)
                hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
            if (this.Version != null)
                hashCode = (hashCode * 59) + this.Version.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Nulls print as empty text; AdditionalProperties are left out of this output.
            sb.Append("Registry: " + Registry + ", ");
            sb.Append("UiAccessUrl: " + UiAccessUrl + ", ");
            sb.Append("Cluster: " + Cluster + ", ");
            sb.Append("Version: " + Version);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the extension data on this instance
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData() 
        {
            // Returns the value from SetExtensionData, or null if it has not been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data on this instance
        /// </summary>
        /// <param name="extensionData">Value of extension data associated with this instance</param>
        public void SetExtensionData(object extensionData)
        {
            // Allows a single assignment; any later call throws NotSupportedException.
            if(_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
