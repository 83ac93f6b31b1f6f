using System;
using System.Runtime.Serialization;
using System.Text;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cluster compaction spec
    /// </summary>
    [DataContract(Name = "ClusterCompactionSpec")]
    public class ClusterCompactionSpec : IExtensionData, IEquatable<ClusterCompactionSpec>, IValidatableObject
    {
        #region Private Fields
        /// <summary>
        /// Each value has a paired flag that records whether it was ever assigned, so a property
        /// left unset is omitted from JSON while one set to null is still written.
        /// </summary>
        private System.Collections.Generic.List<HostReference> _Hosts;
        private bool _flagHosts;
        private bool? _Force;
        private bool _flagForce;
        private bool? _ForceByPassingSafeMinSize;
        private bool _flagForceByPassingSafeMinSize;
        // Container of extension data
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        // Container of extension data returned as simple Type
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Held apart from the JSON extension data; only SetExtensionData writes it and
        /// GetExtensionData reads it.
        /// </summary>
        private object __extensionData;
        // Flag to indicate whether extension data has already been set
        bool _extensionDataSet = false;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ClusterCompactionSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterCompactionSpec() : base()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// List of hosts on which reclamation needs to be triggered.
        /// </summary>
        /// <value>List of hosts on which reclamation needs to be triggered.</value>
        [DataMember(Name = "hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<HostReference> Hosts
        {
            get
            {
                // Returns the same list instance that was assigned, so changes made to it after
                // assignment still show up when the object is serialized.
                return _Hosts;
            }
            set
            {
                _Hosts = value;
                // Setting the flag even when value is null makes Newtonsoft.Json emit "hosts":
                // null rather than leaving the field out.
                _flagHosts = true;
            }
        }
        /// <summary>
        /// Returns true if Hosts has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHosts()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so renaming this method
            // drops the property from output without any error.
            return _flagHosts;
        }

        /// <summary>
        /// Determines if compaction should proceed with only a warning if cluster shrinks below ESXCHECK_MIN_HOST_COUNT and/or cluster storage shrinks below CLUSTER_MIN_SIZE_AFTER_COMPACTION
        /// </summary>
        /// <value>Determines if compaction should proceed with only a warning if cluster shrinks below ESXCHECK_MIN_HOST_COUNT and/or cluster storage shrinks below CLUSTER_MIN_SIZE_AFTER_COMPACTION</value>
        [DataMember(Name = "force", EmitDefaultValue = true)]
        public virtual bool? Force
        {
            get
            {
                return _Force;
            }
            set
            {
                _Force = value;
                // An explicit null still counts as set, so it serializes as "force": null; only a
                // property never assigned is omitted.
                _flagForce = true;
            }
        }
        /// <summary>
        /// Returns true if Force has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeForce()
        {
            return _flagForce;
        }

        /// <summary>
        /// Determines whether the compaction should proceed even when the storage space is less than DEFAULT_MINIMUM_SPACE_SIZE_REQUIRED_FOR_COMPACTION. If it is true, compaction will continue even if there is not enough space. Below parameters will be only applicable if forceByPassingSafeMinSize is true. dryRunTimeOutMinutes is the maximum time in minutes to wait for a dry run to be done. This parameter can be 0 if the requester of this operation wants to just start the dry run and doesn't have to wait for its ending. maxDataMovementEstimate is the maximum estimated data movement in bytes. minTimeRemainingMinutes is the minimum remaining time in minutes left in the maintenance window. This parameter is optional and can be 0 if the requester doesn't have to specify a minimum remaining time in the maintenance window.
        /// </summary>
        /// <value>Determines whether the compaction should proceed even when the storage space is less than DEFAULT_MINIMUM_SPACE_SIZE_REQUIRED_FOR_COMPACTION. If it is true, compaction will continue even if there is not enough space. Below parameters will be only applicable if forceByPassingSafeMinSize is true. dryRunTimeOutMinutes is the maximum time in minutes to wait for a dry run to be done. This parameter can be 0 if the requester of this operation wants to just start the dry run and doesn't have to wait for its ending. maxDataMovementEstimate is the maximum estimated data movement in bytes. minTimeRemainingMinutes is the minimum remaining time in minutes left in the maintenance window. This parameter is optional and can be 0 if the requester doesn't have to specify a minimum remaining time in the maintenance window.</value>
        [DataMember(Name = "forceByPassingSafeMinSize", EmitDefaultValue = true)]
        public virtual bool? ForceByPassingSafeMinSize
        {
            get
            {
                return _ForceByPassingSafeMinSize;
            }
            set
            {
                _ForceByPassingSafeMinSize = value;
                // Same rule as Force: assigning null writes the field as null instead of omitting
                // it.
                _flagForceByPassingSafeMinSize = true;
            }
        }
        /// <summary>
        /// Returns true if ForceByPassingSafeMinSize has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeForceByPassingSafeMinSize()
        {
            return _flagForceByPassingSafeMinSize;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and then cached. Unknown fields captured into
                // _jsonExtensionData after that first read do not appear here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were captured, so callers must check for
                    // null before use.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion
        #region Public Methods
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so the output holds only the properties
            // that were assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterCompactionSpec);
        }

        /// <summary>
        /// Returns true if ClusterCompactionSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterCompactionSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterCompactionSpec input)
        {
            if (input == null)
                return false;

            // Hosts is compared item by item in list order, so the same hosts in a different order
            // are not equal. A null list and an empty list are also not equal.
            return 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
                ) && 
                (
                    this.Force == input.Force ||
                    (this.Force != null &&
                    this.Force.Equals(input.Force))
                ) && 
                (
                    this.ForceByPassingSafeMinSize == input.ForceByPassingSafeMinSize ||
                    (this.ForceByPassingSafeMinSize != null &&
                    this.ForceByPassingSafeMinSize.Equals(input.ForceByPassingSafeMinSize))
                ) && 
 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                ) ;
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Hosts != null)
                    foreach (var item in this.Hosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null bool? hashes to 0, so null and false contribute the same value here,
                // while true contributes 1.
                hashCode = hashCode * 59 + this.Force.GetHashCode();
                hashCode = hashCode * 59 + this.ForceByPassingSafeMinSize.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            // The list goes through StringBuilder.Append(object), so this prints the list's type
            // name rather than the host entries.
            sb.Append("Hosts: ").Append(Hosts).Append(", ");
            sb.Append("Force: ").Append(Force).Append(", ");
            sb.Append("ForceByPassingSafeMinSize: ").Append(ForceByPassingSafeMinSize);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always returns no results. The server is left to enforce the required hosts field.
            yield break;
        }
        /// <summary>
        /// Gets the object which holds the Extension Data
        /// </summary>
        /// <returns>Extension Data Object</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object which holds the Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data Object</param>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed per instance; a second call throws, even when it
            // passes null.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
