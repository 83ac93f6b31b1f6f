using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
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


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The VcenterTrustedInfrastructureTrustAuthorityClustersInfo Model.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.Info")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersInfo : IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersInfo>, IValidatableObject
    {
        /// <summary>
        /// Catch any unknown\new properties that can be returned from server in the
        /// 'additional_properties' of the json response
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null until the getter first runs and then holds
        /// the converted extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // Stores extension data that was added onto this object by
        // client side code.
        private object __extensionData;

        /// <summary>
        /// Once true, any later SetExtensionData call throws, so the stored extension object can be
        /// assigned at most once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityClustersInfo()
        {
        }
        /// <summary>
        /// The state of the cluster according to the remote attestation status.
        /// </summary>
        /// <value>The state of the cluster according to the remote attestation status.</value>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }
        /// <summary>
        /// The identifier of the cluster in vCetner Server.
        /// </summary>
        /// <value>The identifier of the cluster in vCetner Server.</value>
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }
        /// <summary>
        /// Gets the additional properties
        /// Catch any unknown\new properties that can be returned from server in the 'additional_properties' of the json response
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null, so when there was no extension
                // data the getter retries every call and keeps returning null.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is a one-time snapshot; changes made to the JObject after
                    // the first read are not reflected in it.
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
            // Marked IsRequired, so State and Cluster are written even when null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersInfo);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersInfo input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersInfoJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // String fields compare by ordinal value; a null field equals only another null field.
            return
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                ) &&
                (
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null &&
                    this.Cluster.Equals(input.Cluster))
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
            // Seeded 41 with multiplier 59; for State "a" and Cluster "b" the hash is (41 * 59 +
            // hash("a")) * 59 + hash("b"), wrapping on overflow.
            int hashCode = 41;
            if (State != null)
            {
                hashCode = (hashCode * 59) + State.GetHashCode();
            }
            if (Cluster != null)
            {
                hashCode = (hashCode * 59) + Cluster.GetHashCode();
            }
            if (AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null State or Cluster appends nothing, leaving just the label.
            sb.Append("State: ").Append(this.State).Append(", ");
            sb.Append("Cluster: ").Append(this.Cluster);
            return sb.ToString();
        }

        #region IValidatableObject
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, including for the required State and Cluster; the
            // enumeration is always empty.
            yield break;
        }
        #endregion

        /// <summary>
        /// Gets the object that stores the unknown properties parsed
        /// from incoming json object that does not map to any of the
        /// named properties defined on this class. Client code should
        /// not read or mutate data within this object.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object that stores the unknown properties parsed
        /// from incoming json object that does not map to any of the
        /// named properties defined on this class. This method should
        /// only be used by deserializer and not by the client code.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second assignment is rejected even when the value passed is null or the same
                // object.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// Wrapper class used to wrap json string into a VcenterTrustedInfrastructureTrustAuthorityClustersInfo object.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersInfoJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersInfo, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersInfo>
    {
        /// <summary>
        /// Held verbatim; it is never parsed or checked, so it may be any text, including null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersInfo"/> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The state of the cluster according to the remote attestation status.
        /// </summary>
        /// <value>The state of the cluster according to the remote attestation status.</value>
        public override string State
        {
            // Any code path that reads or writes the typed properties
            // throws on this wrapper; the base Equals would too, so it is overridden.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The identifier of the cluster in vCetner Server.
        /// </summary>
        /// <value>The identifier of the cluster in vCetner Server.</value>
        public override string Cluster
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersInfo);
        }

        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal text match against the other object's JSON; whitespace and key order must
            // match exactly.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0);
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
