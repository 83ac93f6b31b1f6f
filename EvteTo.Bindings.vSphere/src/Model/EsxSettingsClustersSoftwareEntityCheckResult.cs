using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of checking an entity for compliance with its desired software specification.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.EntityCheckResult")]
    public class EsxSettingsClustersSoftwareEntityCheckResult : IExtensionData, IEquatable<EsxSettingsClustersSoftwareEntityCheckResult>, IValidatableObject
    {
        /// <summary>
        /// Properties in the JSON that match no declared member are collected here during
        /// deserialization and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// The expando view is derived from the extension data and is kept out of serialization.
        /// </summary>
        [NonSerialized]
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareEntityCheckResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareEntityCheckResult()
        {
        }

        /// <summary>
        /// Type of the entity checked for compliance.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// ID of the host checked for compliance. This attribute is optional and it is only relevant when checking a host for compliance.
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host { get; set; }

        /// <summary>
        /// Gets or Sets CheckStatuses
        /// </summary>
        [DataMember(Name = "check_statuses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsClustersSoftwareCheckStatus> CheckStatuses { get; set; }

        /// <summary>
        /// ID of the cluster checked for compliance. This attribute is optional and it is only relevant when checking a cluster for compliance.
        /// </summary>
        [DataMember(Name = "cluster", EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }

        /// <summary>
        /// Result of checking an entity for compliance with its desired software specification.
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Set of additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once on first read and then cached, so later changes to the
                // extension data are not reflected.
                if(_jsonExtensionExpandoObject == null)
                {
                    // When the JSON had no unknown properties the extension object is null, and so
                    // AdditionalProperties stays null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Converts the model into its json representation string
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareEntityCheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareEntityCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareEntityCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareEntityCheckResult input)
        {
            if (input is null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareEntityCheckResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // String members match when both are null or ordinally equal; a null on this side with
            // a value on the other is unequal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) && 
                (
                    this.Host == input.Host ||
                    (this.Host != null && this.Host.Equals(input.Host))
                ) && 
                (
                    this.CheckStatuses == input.CheckStatuses ||
                    this.CheckStatuses != null &&
                    input.CheckStatuses != null &&
                    this.CheckStatuses.SequenceEqual(input.CheckStatuses)
                ) && 
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null && this.Cluster.Equals(input.Cluster))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Overflow wraps silently, so large intermediate products are fine.
            unchecked // Overflow is fine
            {
                // Each non-null member folds in as hash times 59 plus member hash, and nulls are
                // skipped. With only Type set, the result is 41 * 59 + Type's hash, which is 2419
                // plus that hash.
                int hashCode = 41;
                if (this.Type != null)
                {
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                }
                if (this.Host != null)
                {
                    hashCode = (hashCode * 59) + this.Host.GetHashCode();
                }
                if (this.CheckStatuses != null)
                {
                    foreach (var item in this.CheckStatuses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Cluster != null)
                {
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <inheritdoc />
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Type: " + Type + ", ");
            sb.Append("Host: " + Host + ", ");
            // The list is concatenated with its default string form, which shows the type name
            // rather than the statuses.
            sb.Append("CheckStatuses: " + CheckStatuses + ", ");
            sb.Append("Cluster: " + Cluster + ", ");
            sb.Append("Status: " + Status);
            return sb.ToString();
        }

        /// <inheritdoc />
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <inheritdoc />
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <inheritdoc />
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be assigned only once; a second call throws and leaves the
            // first value in place.
            if (_extensionDataSet == true)
            { 
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");  
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
