using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for a gateway's multicast settings. Each property carries a flag that records whether
    /// it was ever assigned, so a property left untouched is omitted from the JSON while one set to
    /// null is still written.
    /// </summary>
    [DataContract(Name = "PolicyMulticastConfig")]
    public class PolicyMulticastConfig : PolicyConfigResource, IExtensionData, IEquatable<PolicyMulticastConfig>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, so unknown
        /// fields survive a read and are written back out on the next serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonConstructorAttribute]
        public PolicyMulticastConfig() : base()
        {
        }

        /// <summary>
        /// Enable globally or disable globally. True: Enable globally\nFalse: Disable globally\nBy default this is enabled.
        /// </summary>
        /// <value>Enable globally or disable globally. True: Enable globally\nFalse: Disable globally\nBy default this is enabled.</value>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool? Enabled
        {
            get
            {
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                // The flag is raised even when the value assigned is null, so an explicit null is
                // serialized as null rather than being dropped.
                _flagEnabled = true;
            }
        }
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            // Newtonsoft calls this by naming convention; it returns false until the setter has
            // run at least once, whatever the current value.
            return _flagEnabled;
        }

        /// <summary>
        /// Provide the multicast address range,  required for Enabled=true. 
        /// </summary>
        /// <value>Provide the multicast address range,  required for Enabled=true. </value>
        [DataMember(Name="replication_multicast_range", EmitDefaultValue=true)]
        public virtual string ReplicationMulticastRange
        {
            get
            {
                return _ReplicationMulticastRange;
            }
            set
            {
                _ReplicationMulticastRange = value;
                // Set even for null or empty strings, so an explicit clear is sent to the server.
                _flagReplicationMulticastRange = true;
            }
        }
        private string _ReplicationMulticastRange;
        private bool _flagReplicationMulticastRange;

        /// <summary>
        /// Returns whether ReplicationMulticastRange has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeReplicationMulticastRange()
        {
            return _flagReplicationMulticastRange;
        }

        /// <summary>
        /// Path of the IGMP Profile. If IGMP Profile Path is not set, default IGMP profile will be used. 
        /// </summary>
        /// <value>Path of the IGMP Profile. If IGMP Profile Path is not set, default IGMP profile will be used. </value>
        [DataMember(Name="igmp_profile_path", EmitDefaultValue=true)]
        public virtual string IgmpProfilePath
        {
            get
            {
                return _IgmpProfilePath;
            }
            set
            {
                _IgmpProfilePath = value;
                _flagIgmpProfilePath = true;
            }
        }
        private string _IgmpProfilePath;
        private bool _flagIgmpProfilePath;

        /// <summary>
        /// Returns whether IgmpProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIgmpProfilePath()
        {
            return _flagIgmpProfilePath;
        }

        /// <summary>
        /// Path of the PIM Profile. If PIM Profile Path is not set, default PIM profile will be used. 
        /// </summary>
        /// <value>Path of the PIM Profile. If PIM Profile Path is not set, default PIM profile will be used. </value>
        [DataMember(Name="pim_profile_path", EmitDefaultValue=true)]
        public virtual string PimProfilePath
        {
            get
            {
                return _PimProfilePath;
            }
            set
            {
                _PimProfilePath = value;
                _flagPimProfilePath = true;
            }
        }
        private string _PimProfilePath;
        private bool _flagPimProfilePath;

        /// <summary>
        /// Returns whether PimProfilePath has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePimProfilePath()
        {
            return _flagPimProfilePath;
        }

        /// <summary>
        /// Cached conversion of the extension data; it is built once and not refreshed if the
        /// extension data changes afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // With no unknown fields read, this returns null rather than an empty object.
                if (_jsonExtensionData == null) {
                    return null;
                }

                if (_jsonExtensionExpandoObject == null)
                {
                    // ToObject converts the JObject into a dynamic ExpandoObject the first time it
                    // is read.
                    _jsonExtensionExpandoObject = _jsonExtensionData.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyMulticastConfig);
        }

        /// <summary>
        /// Returns true if PolicyMulticastConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastConfig input)
        {
            if (input == null)
                return false;

            // Null-safe comparison of each property: two nulls count as equal, and a non-null
            // value is compared with Equals.
            return base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) && 
                (
                    this.ReplicationMulticastRange == input.ReplicationMulticastRange ||
                    (this.ReplicationMulticastRange != null &&
                    this.ReplicationMulticastRange.Equals(input.ReplicationMulticastRange))
                ) && base.Equals(input) && 
                (
                    this.IgmpProfilePath == input.IgmpProfilePath ||
                    (this.IgmpProfilePath != null &&
                    this.IgmpProfilePath.Equals(input.IgmpProfilePath))
                ) && base.Equals(input) && 
                (
                    this.PimProfilePath == input.PimProfilePath ||
                    (this.PimProfilePath != null &&
                    this.PimProfilePath.Equals(input.PimProfilePath))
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
            int hashCode = base.GetHashCode();
                // Enabled is a nullable bool, so GetHashCode on a null value returns 0 here
                // instead of throwing, and no null check is needed.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                // Null reference properties are skipped rather than mixed in, so a null and an
                // unset value hash the same.
                if (this.ReplicationMulticastRange != null)
                    hashCode = (hashCode * 59) + this.ReplicationMulticastRange.GetHashCode();
                if (this.IgmpProfilePath != null)
                    hashCode = (hashCode * 59) + this.IgmpProfilePath.GetHashCode();
                if (this.PimProfilePath != null)
                    hashCode = (hashCode * 59) + this.PimProfilePath.GetHashCode();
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
            // Extension data is left out of this text form.
            sb.Append("Enabled: ").Append(this.Enabled).Append(", ");
            sb.Append("ReplicationMulticastRange: ").Append(this.ReplicationMulticastRange).Append(", ");
            sb.Append("IgmpProfilePath: ").Append(this.IgmpProfilePath).Append(", ");
            sb.Append("PimProfilePath: ").Append(this.PimProfilePath);
            return sb.ToString();
        }

        /// <summary>
        /// Validate method. This method was designed to tell whether object members meet constraints defined in bindings interface.
        /// Developer is needed explicitly call this method as it is not used internally by Restclient.
        /// Return IEnumerable of ValidationResult
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type declares no constraints of its own, so only the base class results are
            // returned.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The extension data can be assigned once only; a second call throws, so the first value
        /// cannot be replaced.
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

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
