using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// A typed instance of SddcClusterSpec.
    /// </summary>
    [DataContract(Name = "SddcClusterSpec")]
    public class SddcClusterSpec : IExtensionData, IEquatable<SddcClusterSpec>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json stores unknown JSON members here and writes them back on output, so
        /// fields this model does not declare are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject form of the extension data, created on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// An empty constructor is required for serialization.
        /// </summary>
        [JsonConstructorAttribute]
        public SddcClusterSpec()
        {
        }

        /// <summary>
        /// Gets or Sets DatacenterName.
        /// </summary>
        [DataMember(Name = "datacenterName", EmitDefaultValue = true)]
        public virtual string DatacenterName
        {
            get
            {
                return _DatacenterName;
            }

            set
            {
                _DatacenterName = value;
                // Any assignment marks the name as set, even null, which affects both
                // serialization and validation.
                _flagDatacenterName = true;
            }
        }

        /// <summary>
        /// Backing value. The set-flag beside it changes only through the property.
        /// </summary>
        private string _DatacenterName;

        private bool _flagDatacenterName;

        /// <summary>
        /// true if (DatacenterName is changed)
        /// </summary>
        public bool ShouldSerializeDatacenterName()
        {
            // DatacenterName is written to JSON only after it has been assigned.
            return _flagDatacenterName;
        }

        /// <summary>
        /// Gets or Sets ClusterName.
        /// </summary>
        [DataMember(Name = "clusterName", EmitDefaultValue = true)]
        public virtual string ClusterName
        {
            get
            {
                return _ClusterName;
            }

            set
            {
                _ClusterName = value;
                // Marks ClusterName as set, so it is serialized and its length is checked.
                _flagClusterName = true;
            }
        }

        private string _ClusterName;

        private bool _flagClusterName;

        /// <summary>
        /// true if (ClusterName is changed)
        /// </summary>
        public bool ShouldSerializeClusterName()
        {
            // Unassigned cluster names are left out of the request body.
            return _flagClusterName;
        }

        /// <summary>
        /// Gets or Sets ClusterEvcMode.
        /// </summary>
        [DataMember(Name = "clusterEvcMode", EmitDefaultValue = true)]
        public virtual string ClusterEvcMode
        {
            get
            {
                return _ClusterEvcMode;
            }

            set
            {
                _ClusterEvcMode = value;
                // Marks the compatibility mode as set. A null assigned here is still serialized.
                _flagClusterEvcMode = true;
            }
        }

        private string _ClusterEvcMode;

        private bool _flagClusterEvcMode;

        /// <summary>
        /// true if (ClusterEvcMode is changed)
        /// </summary>
        public bool ShouldSerializeClusterEvcMode()
        {
            // ClusterEvcMode is emitted only once it has been assigned.
            return _flagClusterEvcMode;
        }

        /// <summary>
        /// Gets or Sets ResourcePoolSpecs.
        /// </summary>
        [DataMember(Name = "resourcePoolSpecs", EmitDefaultValue = true)]
        public virtual List<ResourcePoolSpec> ResourcePoolSpecs
        {
            get
            {
                return _ResourcePoolSpecs;
            }

            set
            {
                _ResourcePoolSpecs = value;
                // Assigning the list marks it as set. Changing the items of the list afterwards
                // does not touch the flag.
                _flagResourcePoolSpecs = true;
            }
        }

        /// <summary>
        /// The list is held by reference, so the caller and this object share one instance.
        /// </summary>
        private List<ResourcePoolSpec> _ResourcePoolSpecs;

        private bool _flagResourcePoolSpecs;

        /// <summary>
        /// true if (ResourcePoolSpecs is changed)
        /// </summary>
        public bool ShouldSerializeResourcePoolSpecs()
        {
            // ResourcePoolSpecs is serialized only after the list property has been assigned.
            return _flagResourcePoolSpecs;
        }

        /// <summary>
        /// Provides a wrapper of the json extension data for libraries to use it with Expando piping.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is built once, so later changes to the extension data are not reflected
                // in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // A null extension field, meaning no unknown members, leaves this null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the current object
        /// </summary>
        public virtual string ToJson()
        {
            // Unassigned members are left out because of the ShouldSerialize methods. Extension
            // data is added at the top level.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object with the passed one.
        /// </summary>
        public override bool Equals(object input)
        {
            // A null input or an input of another type compares as unequal through the cast.
            return this.Equals(input as SddcClusterSpec);
        }

        /// <summary>
        /// Checks equality of this object with the passed one.
        /// </summary>
        public bool Equals(SddcClusterSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // The strings compare by ordinal equality with null equal to null. The lists match
            // when both are null or their items are equal in the same order, using
            // ResourcePoolSpec equality.
            return
                (
                    this.DatacenterName == input.DatacenterName ||
                    (this.DatacenterName != null &&
                    this.DatacenterName.Equals(input.DatacenterName))
                ) &&
                (
                    this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null &&
                    this.ClusterName.Equals(input.ClusterName))
                ) &&
                (
                    this.ClusterEvcMode == input.ClusterEvcMode ||
                    (this.ClusterEvcMode != null &&
                    this.ClusterEvcMode.Equals(input.ClusterEvcMode))
                ) &&
                (
                    this.ResourcePoolSpecs == input.ResourcePoolSpecs ||
                    this.ResourcePoolSpecs != null &&
                    input.ResourcePoolSpecs != null &&
                    this.ResourcePoolSpecs.SequenceEqual(input.ResourcePoolSpecs)
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59, with null members skipped.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only ClusterName set and hashing to 10, the result is 41*59+10
                // = 2429.
                var hashCode = 41;

                if (this.DatacenterName != null)
                {
                    hashCode = (hashCode * 59) + this.DatacenterName.GetHashCode();
                }

                if (this.ClusterName != null)
                {
                    hashCode = (hashCode * 59) + this.ClusterName.GetHashCode();
                }

                if (this.ClusterEvcMode != null)
                {
                    hashCode = (hashCode * 59) + this.ClusterEvcMode.GetHashCode();
                }

                if (this.ResourcePoolSpecs != null)
                {
                    foreach (var item in this.ResourcePoolSpecs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the property values as text.
        /// </summary>
        /// <returns>The property values.</returns>
        public override string ToString()
        {
            // The list prints through its own ToString, and a null list prints as empty.
            var sb = new StringBuilder();

            sb.Append("DatacenterName: ").Append(this.DatacenterName).Append(", ");
            sb.Append("ClusterName: ").Append(this.ClusterName).Append(", ");
            sb.Append("ClusterEvcMode: ").Append(this.ClusterEvcMode).Append(", ");
            sb.Append("ResourcePoolSpecs: ").Append(this.ResourcePoolSpecs?.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // DatacenterName (string) maxLength
            if (this._flagDatacenterName && this.DatacenterName != null && this.DatacenterName.Length > 80)
            {
                // Checked only when the name has been assigned and is not null. An 81-character
                // name fails here and an 80-character name passes.
                yield return new ValidationResult("Invalid value for DatacenterName, length must be less than 80.", new[] { "DatacenterName" });
            }

            // DatacenterName (string) minLength
            if (this._flagDatacenterName && this.DatacenterName != null && this.DatacenterName.Length < 0)
            {
                // A null name is not reported, because the checks above and here skip null values.
                yield return new ValidationResult("Invalid value for DatacenterName, length must be greater than 0.", new[] { "DatacenterName" });
            }

            // ClusterName (string) maxLength
            if (this._flagClusterName && this.ClusterName != null && this.ClusterName.Length > 80)
            {
                // Same rule as DatacenterName: lengths above 80 are reported, and only for an
                // assigned, non-null value.
                yield return new ValidationResult("Invalid value for ClusterName, length must be less than 80.", new[] { "ClusterName" });
            }

            // ClusterName (string) minLength
            if (this._flagClusterName && this.ClusterName != null && this.ClusterName.Length < 0)
            {
                // An unassigned or null ClusterName never produces a result.
                yield return new ValidationResult("Invalid value for ClusterName, length must be greater than 0.", new[] { "ClusterName" });
            }

            // ClusterEvcMode and ResourcePoolSpecs have no checks here, and the items of the list
            // are not validated.
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Returns the object which is holding all additional properties returned from
        /// server which are not defined in definition explicitly.
        /// </summary>
        /// <returns>Unknown Properties.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set once by the first SetExtensionData call.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension Data.
        /// </summary>
        /// <param name="extensionData">Extension Data for the current instance.</param>
        public void SetExtensionData(object extensionData)
        {
            // A second assignment is refused with NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            // This holder is separate from the JSON extension field and is filled only here.
            __extensionData = extensionData;
        }
        #endregion

        private object __extensionData;
    }
}
