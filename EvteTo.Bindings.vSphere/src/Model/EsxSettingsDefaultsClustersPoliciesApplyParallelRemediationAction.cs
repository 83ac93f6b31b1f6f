using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// structure that captures whether to run cluster remediation operation in parallel
    /// </summary>
    /// <value>structure that captures whether to run cluster remediation
    /// operation in parallel</value>
    [DataContract(Name = "Esx.Settings.Defaults.Clusters.Policies.Apply.ParallelRemediationAction")]
    public class EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction : IValidatableObject, IEquatable<EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction>, IExtensionData
    {
        #region Unknown properties
        /// <summary>
        /// Gets the additional properties received during deserialization that are not bound to any
        /// defined property in this class.
        /// Since there might be a type decalared for any such additional property in some
        /// namespace for this binding, manual parsing can be performed on this object to
        /// get the strongly typed object out of it.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for the ExpandoObject view of the unbound JSON properties; it is built only on
        /// first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Lazy properties

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. When no unknown properties
                // were received, the result stays null and the conversion is retried on every
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The null-conditional operator keeps an object with no extension data from
                    // throwing; AdditionalProperties then returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction" /> class.
        /// Initializes a new instance of the <see cref="EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; }

        /// <summary>
        /// Maximum number of the host to run the cluster remediation operation in parallel. The parallel remediation operation
        /// should run the cluster remediation on maximum number of hosts specified on the
        /// cluster.
        /// </summary>
        /// <value>Maximum number of the host to run the cluster remediation operation in
        /// parallel.  The parallel remediation operation should run the
        /// cluster remediation on maximum number of hosts specified on the
        /// cluster.</value>
        [DataMember(Name = "max_hosts", EmitDefaultValue = true)]
        public virtual long? MaxHosts { get; set; }

        #endregion

        #region Operators

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Enabled: ").Append(this.Enabled).Append(", ");
            sb.Append("MaxHosts: ").Append(this.MaxHosts);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction);
        }

        /// <summary>
        /// Returns true if EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationActionJsonWrapper)
                return input.Equals((object)this);

            // The Enabled clause repeats the same value comparison twice, so for a non-nullable
            // bool both sides agree. For MaxHosts, two nulls are equal and a null never equals a
            // value.
            return
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) &&
                (
                    this.MaxHosts == input.MaxHosts ||
                    (this.MaxHosts != null &&
                    this.MaxHosts.Equals(input.MaxHosts))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)

                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                // MaxHosts needs no null check here, because GetHashCode on an empty long? returns
                // 0 rather than throwing.
                hashCode = hashCode * 59 + this.MaxHosts.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Validates an instance of EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This type declares no constraints to check, so validation always yields no results.
            yield break;
        }

        #endregion

        #region Extension Data
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() => __extensionData;
        /// <summary>
        /// The extension data may be assigned once only. A second call throws, even when the first
        /// call passed null.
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
        #endregion

    }

    /// <summary>
    /// This holds a raw JSON string in place of typed fields. Every typed property throws, so code
    /// that reads those properties must not be handed this subclass.
    /// </summary>
    public class EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationActionJsonWrapper : EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction, IJsonWrapper, IEquatable<EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction>
    {
        private readonly string _jsonString;
        public EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public override bool Enabled
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override long? MaxHosts
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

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

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction);
        }

        public override bool Equals(EsxSettingsDefaultsClustersPoliciesApplyParallelRemediationAction input)
        {
            if (input == null)
                return false;

            // The comparison is against the other object's ToJson output. A plain instance
            // serializes indented, so it matches only if the wrapped text has the same
            // formatting.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
             yield break;
        }
   
    }

}
