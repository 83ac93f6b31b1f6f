namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Multisite objects are stretched across multiple sites. Each site is designated as either a protected or recovery site. You must have at least one protected site and one recovery site. VM Tag Replication Policy contains configuration to discover and tag the protected site VMs in all recovery sites.
    ///
    /// Model to hold attributes for Policy based VM Tag Replication Policy.
    ///
    /// Compared to the Manager model, this class drops the `_type` and `resource_type` properties.Other properties are copies.
    /// </summary>
    public class VMTagReplicationPolicyJsonWrapper : VMTagReplicationPolicy, IJsonWrapper, IEquatable<VMTagReplicationPolicy>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Type of replication.
        /// </summary>
        public new VMTagReplicationPolicy.ReplicationTypeEnum? ReplicationType
        {
            get
            {
                // Every typed property throws on both get and set; the wrapper carries only the
                // raw JSON text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Criteria to match VMs. MATCH_NSX_ATTACHMENT_ID: VM NSX attachment ID. MATCH_BIOS_UUID_NAME: VM UUID and Name - This setting is a combination of Bios UUID and VM Name.
        /// </summary>
        public new VMTagReplicationPolicy.VmMatchCriteriaEnum? VmMatchCriteria
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The text is kept as given, with no parsing or validation, so malformed or null JSON is
        /// accepted here.
        /// </summary>
        public VMTagReplicationPolicyJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of policy based group ids.
        /// </summary>
        public List<string> Groups
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// When site recovery or planned migration is in progress, system removes tags from the VMs. This attribute defines the amount of time tag deletion should be delayed from the beginning of management plan. After this delay is passed (possibly the activity at management plan is completed by that time), system deletes the previously assigned tags.
        /// </summary>
        public ulong? TagDelayDeleteTime
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of recovery sites.
        /// </summary>
        public List<string> RecoverySites
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the protected site.
        /// </summary>
        public string ProtectedSite
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged, so its formatting depends entirely on the caller
            // rather than on the indented output of the base class.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VMTagReplicationPolicy);
        }

        /// <summary>
        /// Returns true if VMTagReplicationPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of VMTagReplicationPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VMTagReplicationPolicy input)
        {
            if (input == null)
                return false;

            return string.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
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
        /// <returns>Validation result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run, so wrapped JSON is never validated, including the 4320 limit on
            // TagDelayDeleteTime.
            yield break;
        }
    }
}
