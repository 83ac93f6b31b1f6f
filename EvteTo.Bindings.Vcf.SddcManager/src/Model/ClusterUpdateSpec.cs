using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// Request body for a cluster PATCH. Each property has a private flag set by its setter, and
    /// Json.NET's ShouldSerialize convention emits only flagged properties, so an unset field is
    /// left out of the JSON rather than sent as null.
    /// </summary>
    [DataContract(Name = "ClusterUpdateSpec")]
    public class ClusterUpdateSpec : IExtensionData ,  IEquatable<ClusterUpdateSpec>, IValidatableObject
    {
        /// <summary>
        /// Name of the cluster (<b>Editable</b>) 
        /// </summary>
        /// <value>Name of the cluster (<b>Editable</b>)</value>
        private string _Name;
        /// <summary>
        /// Records that Name was assigned, even to null, so that an explicit null is still written
        /// to the JSON.
        /// </summary>
        private bool _flagName;
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=true)]
        virtual public string Name
        {
            get { return _Name;}
            // Assigning null still sets the flag, which is how a caller sends "name": null on
            // purpose; there is no way to clear the flag once set.
            set { _Name = value;
                    _flagName = true;
            }
        }
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            // Json.NET finds this method by its name, ShouldSerialize plus the property name;
            // renaming either one silently turns the field into always-serialized.
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets ClusterExpansionSpec
        /// </summary>
        private ClusterExpansionSpec _ClusterExpansionSpec;
        /// <summary>
        /// Same set-tracking flag as for Name; the nested spec is serialized only after its setter
        /// has run.
        /// </summary>
        private bool _flagClusterExpansionSpec;
        [DataMember(Name="clusterExpansionSpec", EmitDefaultValue=true)]
        virtual public ClusterExpansionSpec ClusterExpansionSpec
        {
            get { return _ClusterExpansionSpec;}
            // The nested object is held by reference, so later changes to it by the caller still
            // appear in the JSON.
            set { _ClusterExpansionSpec = value;
                    _flagClusterExpansionSpec = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterExpansionSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterExpansionSpec()
        {
            return _flagClusterExpansionSpec;
        }
        /// <summary>
        /// Gets or Sets ClusterCompactionSpec
        /// </summary>
        private ClusterCompactionSpec _ClusterCompactionSpec;
        private bool _flagClusterCompactionSpec;
        [DataMember(Name="clusterCompactionSpec", EmitDefaultValue=true)]
        virtual public ClusterCompactionSpec ClusterCompactionSpec
        {
            get { return _ClusterCompactionSpec;}
            set { _ClusterCompactionSpec = value;
                    _flagClusterCompactionSpec = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterCompactionSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterCompactionSpec()
        {
            return _flagClusterCompactionSpec;
        }
        /// <summary>
        /// Gets or Sets ClusterStretchSpec
        /// </summary>
        private ClusterStretchSpec _ClusterStretchSpec;
        private bool _flagClusterStretchSpec;
        [DataMember(Name="clusterStretchSpec", EmitDefaultValue=true)]
        virtual public ClusterStretchSpec ClusterStretchSpec
        {
            get { return _ClusterStretchSpec;}
            set { _ClusterStretchSpec = value;
                    _flagClusterStretchSpec = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterStretchSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterStretchSpec()
        {
            return _flagClusterStretchSpec;
        }
        /// <summary>
        /// Gets or Sets ClusterUnstretchSpec
        /// </summary>
        private ClusterUnstretchSpec _ClusterUnstretchSpec;
        private bool _flagClusterUnstretchSpec;
        [DataMember(Name="clusterUnstretchSpec", EmitDefaultValue=true)]
        virtual public ClusterUnstretchSpec ClusterUnstretchSpec
        {
            get { return _ClusterUnstretchSpec;}
            set { _ClusterUnstretchSpec = value;
                    _flagClusterUnstretchSpec = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterUnstretchSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterUnstretchSpec()
        {
            return _flagClusterUnstretchSpec;
        }
        /// <summary>
        /// Gets or Sets MarkForDeletion
        /// </summary>
        private bool? _MarkForDeletion;
        /// <summary>
        /// Tracks assignment apart from the nullable value, so "not set" and "set to null" give
        /// different JSON.
        /// </summary>
        private bool _flagMarkForDeletion;
        [DataMember(Name="markForDeletion", EmitDefaultValue=true)]
        virtual public bool? MarkForDeletion
        {
            get { return _MarkForDeletion;}
            // Setting false still marks the field, so "markForDeletion": false is sent rather than
            // left out.
            set { _MarkForDeletion = value;
                    _flagMarkForDeletion = true;
            }
        }
        /// <summary>
        /// Returns true if MarkForDeletion has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkForDeletion()
        {
            return _flagMarkForDeletion;
        }
        /// <summary>
        /// Value for this property must be &#39;true&#39; to mark the cluster as a default cluster (<b>Editable during mark default operations</b>). This property should be used in the &#39;patch/markDefault&#39; API
        /// </summary>
        /// <value>Value for this property must be &#39;true&#39; to mark the cluster as a default cluster (<b>Editable during mark default operations</b>). This property should be used in the &#39;patch/markDefault&#39; API</value>
        private bool? _MarkAsDefault;
        /// <summary>
        /// Same set-tracking as MarkForDeletion: false or null are written once assigned.
        /// </summary>
        private bool _flagMarkAsDefault;
        /// <summary>
        /// Gets or Sets MarkAsDefault
        /// </summary>
        [DataMember(Name="markAsDefault", EmitDefaultValue=true)]
        virtual public bool? MarkAsDefault
        {
            get { return _MarkAsDefault;}
            set { _MarkAsDefault = value;
                    _flagMarkAsDefault = true;
            }
        }
        /// <summary>
        /// Returns true if MarkAsDefault has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkAsDefault()
        {
            return _flagMarkAsDefault;
        }
        /// <summary>
        /// Sets the cluster visibility to true.
        /// </summary>
        /// <value>Sets the cluster visibility to true.</value>
        private bool? _PrepareForStretch;
        /// <summary>
        /// Same set-tracking as MarkAsDefault: false or null are written once assigned.
        /// </summary>
        private bool _flagPrepareForStretch;
        /// <summary>
        /// Gets or Sets PrepareForStretch
        /// </summary>
        [DataMember(Name="prepareForStretch", EmitDefaultValue=true)]
        virtual public bool? PrepareForStretch
        {
            get { return _PrepareForStretch;}
            set { _PrepareForStretch = value;
                    _flagPrepareForStretch = true;
            }
        }
        /// <summary>
        /// Returns true if PrepareForStretch has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePrepareForStretch()
        {
            return _flagPrepareForStretch;
        }
        /// <summary>
        /// Gets or Sets ClusterTransitionSpec
        /// </summary>
        private ClusterTransitionSpec _ClusterTransitionSpec;
        private bool _flagClusterTransitionSpec;
        [DataMember(Name="clusterTransitionSpec", EmitDefaultValue=true)]
        virtual public ClusterTransitionSpec ClusterTransitionSpec
        {
            get { return _ClusterTransitionSpec;}
            set { _ClusterTransitionSpec = value;
                    _flagClusterTransitionSpec = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterTransitionSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterTransitionSpec()
        {
            return _flagClusterTransitionSpec;
        }
        /// <summary>
        /// Gets or Sets ClusterImageComplianceCheckSpec
        /// </summary>
        private ClusterImageComplianceCheckSpec _ClusterImageComplianceCheckSpec;
        private bool _flagClusterImageComplianceCheckSpec;
        [DataMember(Name="clusterImageComplianceCheckSpec", EmitDefaultValue=true)]
        virtual public ClusterImageComplianceCheckSpec ClusterImageComplianceCheckSpec
        {
            get { return _ClusterImageComplianceCheckSpec;}
            set { _ClusterImageComplianceCheckSpec = value;
                    _flagClusterImageComplianceCheckSpec = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterImageComplianceCheckSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterImageComplianceCheckSpec()
        {
            return _flagClusterImageComplianceCheckSpec;
        }
        /// <summary>
        /// Gets or Sets DnsNtpUpdateSpec
        /// </summary>
        private DnsNtpUpdateSpec _DnsNtpUpdateSpec;
        private bool _flagDnsNtpUpdateSpec;
        [DataMember(Name="dnsNtpUpdateSpec", EmitDefaultValue=true)]
        virtual public DnsNtpUpdateSpec DnsNtpUpdateSpec
        {
            get { return _DnsNtpUpdateSpec;}
            set { _DnsNtpUpdateSpec = value;
                    _flagDnsNtpUpdateSpec = true;
            }
        }
        /// <summary>
        /// Returns true if DnsNtpUpdateSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDnsNtpUpdateSpec()
        {
            return _flagDnsNtpUpdateSpec;
        }
        /// <summary>
        /// Gets or Sets ClusterPrimaryDatastoreUpdateSpec
        /// </summary>
        private ClusterPrimaryDatastoreUpdateSpec _ClusterPrimaryDatastoreUpdateSpec;
        private bool _flagClusterPrimaryDatastoreUpdateSpec;
        [DataMember(Name="clusterPrimaryDatastoreUpdateSpec", EmitDefaultValue=true)]
        virtual public ClusterPrimaryDatastoreUpdateSpec ClusterPrimaryDatastoreUpdateSpec
        {
            get { return _ClusterPrimaryDatastoreUpdateSpec;}
            set { _ClusterPrimaryDatastoreUpdateSpec = value;
                    _flagClusterPrimaryDatastoreUpdateSpec = true;
            }
        }
        /// <summary>
        /// Returns true if ClusterPrimaryDatastoreUpdateSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClusterPrimaryDatastoreUpdateSpec()
        {
            return _flagClusterPrimaryDatastoreUpdateSpec;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterUpdateSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterUpdateSpec()
        { }

        /// <summary>
        /// A container for additional, undeclared properties.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document. 
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A container for additional, undeclared properties in ExpandoObject format.
        /// This is a holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document. 
        /// It is lazy loaded from _jsonExtensionData and used for adding undeclared 
        /// properties as a default JsonObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds whatever was passed to SetExtensionData; it is separate from the JSON extension
        /// data and does not take part in serialization, equality or hashing.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so it can be called only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// A holder for any undeclared properties as specified with 
        /// the 'additionalProperties' keyword in the OAS document.
        /// </summary>
        /// <value>A holder for any undeclared properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once from the JSON extension data and cached. If no undeclared properties
                // were read, this stays null and the conversion is tried again on each call.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when deserialization found no undeclared properties, so callers must
                    // check for null before adding to it.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Utility method for converting this object to JSON string
        /// </summary>
        /// <returns>Returns this object as JSON string</returns>
        virtual public string ToJson()
        {
            // Serialization goes through the ShouldSerialize methods, so the output has only
            // assigned fields, plus any undeclared properties read in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if ClusterUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a ClusterUpdateSpec becomes null here, so the comparison
            // returns false.
            return this.Equals(input as ClusterUpdateSpec);
        }

        /// <summary>
        /// Returns true if ClusterUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterUpdateSpec input)
        {
            // Compares values only; the set flags are ignored, so an instance with a field set to
            // null equals one where it was never set, even though their JSON differs.
            if (input == null)
                return false;

            // Nested specs are compared with their own Equals.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.ClusterExpansionSpec == input.ClusterExpansionSpec ||
                    (this.ClusterExpansionSpec != null &&
                    this.ClusterExpansionSpec.Equals(input.ClusterExpansionSpec))
                ) && 
                (
                    this.ClusterCompactionSpec == input.ClusterCompactionSpec ||
                    (this.ClusterCompactionSpec != null &&
                    this.ClusterCompactionSpec.Equals(input.ClusterCompactionSpec))
                ) && 
                (
                    this.ClusterStretchSpec == input.ClusterStretchSpec ||
                    (this.ClusterStretchSpec != null &&
                    this.ClusterStretchSpec.Equals(input.ClusterStretchSpec))
                ) && 
                (
                    this.ClusterUnstretchSpec == input.ClusterUnstretchSpec ||
                    (this.ClusterUnstretchSpec != null &&
                    this.ClusterUnstretchSpec.Equals(input.ClusterUnstretchSpec))
                ) && 
                (
                    this.MarkForDeletion == input.MarkForDeletion ||
                    (this.MarkForDeletion != null &&
                    this.MarkForDeletion.Equals(input.MarkForDeletion))
                ) && 
                (
                    this.MarkAsDefault == input.MarkAsDefault ||
                    (this.MarkAsDefault != null &&
                    this.MarkAsDefault.Equals(input.MarkAsDefault))
                ) && 
                (
                    this.PrepareForStretch == input.PrepareForStretch ||
                    (this.PrepareForStretch != null &&
                    this.PrepareForStretch.Equals(input.PrepareForStretch))
                ) && 
                (
                    this.ClusterTransitionSpec == input.ClusterTransitionSpec ||
                    (this.ClusterTransitionSpec != null &&
                    this.ClusterTransitionSpec.Equals(input.ClusterTransitionSpec))
                ) && 
                (
                    this.ClusterImageComplianceCheckSpec == input.ClusterImageComplianceCheckSpec ||
                    (this.ClusterImageComplianceCheckSpec != null &&
                    this.ClusterImageComplianceCheckSpec.Equals(input.ClusterImageComplianceCheckSpec))
                ) && 
                (
                    this.DnsNtpUpdateSpec == input.DnsNtpUpdateSpec ||
                    (this.DnsNtpUpdateSpec != null &&
                    this.DnsNtpUpdateSpec.Equals(input.DnsNtpUpdateSpec))
                ) && 
                (
                    this.ClusterPrimaryDatastoreUpdateSpec == input.ClusterPrimaryDatastoreUpdateSpec ||
                    (this.ClusterPrimaryDatastoreUpdateSpec != null &&
                    this.ClusterPrimaryDatastoreUpdateSpec.Equals(input.ClusterPrimaryDatastoreUpdateSpec))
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
            // Overflow during the multiply-and-add sequence wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59. For example, with only Name set, to a string whose
                // hash is h, the first step gives 41*59 + h = 2419 + h.
                int hashCode = 41;
                // Null reference fields are skipped, so they do not change the hash.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.ClusterExpansionSpec != null)
                    hashCode = hashCode * 59 + this.ClusterExpansionSpec.GetHashCode();
                if (this.ClusterCompactionSpec != null)
                    hashCode = hashCode * 59 + this.ClusterCompactionSpec.GetHashCode();
                if (this.ClusterStretchSpec != null)
                    hashCode = hashCode * 59 + this.ClusterStretchSpec.GetHashCode();
                if (this.ClusterUnstretchSpec != null)
                    hashCode = hashCode * 59 + this.ClusterUnstretchSpec.GetHashCode();
                // Nullable bool fields are always mixed in; a null value's GetHashCode returns 0
                // without throwing.
                hashCode = hashCode * 59 + this.MarkForDeletion.GetHashCode();
                hashCode = hashCode * 59 + this.MarkAsDefault.GetHashCode();
                hashCode = hashCode * 59 + this.PrepareForStretch.GetHashCode();
                if (this.ClusterTransitionSpec != null)
                    hashCode = hashCode * 59 + this.ClusterTransitionSpec.GetHashCode();
                if (this.ClusterImageComplianceCheckSpec != null)
                    hashCode = hashCode * 59 + this.ClusterImageComplianceCheckSpec.GetHashCode();
                if (this.DnsNtpUpdateSpec != null)
                    hashCode = hashCode * 59 + this.DnsNtpUpdateSpec.GetHashCode();
                if (this.ClusterPrimaryDatastoreUpdateSpec != null)
                    hashCode = hashCode * 59 + this.ClusterPrimaryDatastoreUpdateSpec.GetHashCode();
                // Hashed by reference, matching the reference comparison in Equals.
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
            // For diagnostics only. Set flags and AdditionalProperties are not shown, and null
            // members print as empty text.
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("ClusterExpansionSpec: ").Append(this.ClusterExpansionSpec?.ToString()).Append(", ");
            sb.Append("ClusterCompactionSpec: ").Append(this.ClusterCompactionSpec?.ToString()).Append(", ");
            sb.Append("ClusterStretchSpec: ").Append(this.ClusterStretchSpec?.ToString()).Append(", ");
            sb.Append("ClusterUnstretchSpec: ").Append(this.ClusterUnstretchSpec?.ToString()).Append(", ");
            sb.Append("MarkForDeletion: ").Append(this.MarkForDeletion).Append(", ");
            sb.Append("MarkAsDefault: ").Append(this.MarkAsDefault).Append(", ");
            sb.Append("PrepareForStretch: ").Append(this.PrepareForStretch).Append(", ");
            sb.Append("ClusterTransitionSpec: ").Append(this.ClusterTransitionSpec?.ToString()).Append(", ");
            sb.Append("ClusterImageComplianceCheckSpec: ").Append(this.ClusterImageComplianceCheckSpec?.ToString()).Append(", ");
            sb.Append("DnsNtpUpdateSpec: ").Append(this.DnsNtpUpdateSpec?.ToString()).Append(", ");
            // The last field has no trailing separator.
            sb.Append("ClusterPrimaryDatastoreUpdateSpec: ").Append(this.ClusterPrimaryDatastoreUpdateSpec?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates the ClusterUpdateSpec
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, so validation never reports a problem for this type.
            yield break;
        }
        /// <summary>
        ///  Gets the extension data from the preserved object. </summary>
        /// <returns> Extension Data </returns> 
        public object GetExtensionData()
        {
          return __extensionData;
        }

        /// <summary>
        ///  Sets the passed extension data to the preserved object </summary>
        /// <param name="extensionData"> Extension Data </param>
        public void SetExtensionData(object extensionData)
        {
          // A second call throws NotSupportedException, so the first value stays in place for the
          // life of the instance.
          if (_extensionDataSet)
          {
              throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          _extensionDataSet = true;
          __extensionData = extensionData;
        }
    }
}
