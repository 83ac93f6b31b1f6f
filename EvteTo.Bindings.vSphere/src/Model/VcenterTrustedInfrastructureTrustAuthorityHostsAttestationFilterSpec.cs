using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    /// Filter spec to use when reading the attestation info from trusted hosts.
    ///</summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityHosts.Attestation.FilterSpec")]
    public class VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property that matches no member into this object on
        /// deserialization, and writes those properties back out on serialization, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first read and never refreshed, so later
        /// changes to _jsonExtensionData do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// This is separate from _jsonExtensionData. It holds whatever SetExtensionData received
        /// and is returned by GetExtensionData unchanged.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This latch makes SetExtensionData a one-shot call. It is never reset.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Groups
        /// </summary>
        [DataMember(Name="groups", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<string> Groups { get; set; }

        /// <summary>
        /// Gets or Sets Hosts
        /// </summary>
        [DataMember(Name="hosts", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<string> Hosts { get; set; }

        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
        [DataMember(Name="clusters", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<string> Clusters { get; set; }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        [DataMember(Name="address", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<VcenterTrustedInfrastructureNetworkAddress> Address { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null cache is rebuilt on each read while there is no extension data, so the
                // getter keeps returning null until the deserializer has stored some.
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion allocates a new ExpandoObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// The any additional properies along with the value parsed from Json will be included in the conversion
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // This serializes through Newtonsoft.Json, so the captured extension data is written
            // along with the declared members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a different type becomes null through "as", and the typed
            // overload returns false for it.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // The lists count as equal when both are null, or when both hold the same items in the
            // same order. A null list and an empty list differ, and so do [a, b] and [b, a].
            return 
                (
                    this.Groups == input.Groups ||
                    (this.Groups != null && input.Groups != null &&
                        this.Groups.SequenceEqual(input.Groups))
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    (this.Hosts != null && input.Hosts != null &&
                        this.Hosts.SequenceEqual(input.Hosts))
                ) && 
                (
                    this.Clusters == input.Clusters ||
                    (this.Clusters != null && input.Clusters != null &&
                        this.Clusters.SequenceEqual(input.Clusters))
                ) && 
                (
                    this.Address == input.Address ||
                    (this.Address != null && input.Address != null &&
                        this.Address.SequenceEqual(input.Address))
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
            // Multiplying by 59 can overflow int. Unchecked lets it wrap instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null member folds in as hash = hash * 59 + memberHash. With only Groups
                // set to hash g, the result is 41 * 59 + g = 2419 + g.
                int hashCode = 41;
                if (this.Groups != null)
                {
                    foreach (var item in this.Groups)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Hosts != null)
                {
                    foreach (var item in this.Hosts)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Clusters != null)
                {
                    foreach (var item in this.Clusters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (this.Address != null)
                {
                    foreach (var item in this.Address)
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // List<T>.ToString prints the type name rather than the items, and a null list prints
            // as nothing.
            sb.Append("Groups: ").Append(this.Groups?.ToString()).Append(", ");
            sb.Append("Hosts: ").Append(this.Hosts?.ToString()).Append(", ");
            sb.Append("Clusters: ").Append(this.Clusters?.ToString()).Append(", ");
            sb.Append("Address: ").Append(this.Address?.ToString());
            return sb.ToString();
        }
        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is checked. Every filter list is optional and can be null.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, and the value stored by the first call
            // stays in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    ///<summary>
    /// Wrapper for VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec
    ///</summary>
    public class VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec>
    {
        /// <summary>
        /// This holds the caller's JSON text exactly as given. It is not parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor to Wrap Json String as VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec
        /// </summary>
        /// <param name="jsonString">VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec Json</param>
        public VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpecJsonWrapper(string jsonString)
        {
            // A null jsonString is accepted here. It only fails later, in GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Groups
        /// </summary>
        public override System.Collections.Generic.List<string> Groups
        {
            // Every typed accessor throws, so members of the base class that read properties
            // cannot run on a wrapper. That includes base Equals.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Hosts
        /// </summary>
        public override System.Collections.Generic.List<string> Hosts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
        public override System.Collections.Generic.List<string> Clusters
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets Address
        /// </summary>
        public override System.Collections.Generic.List<VcenterTrustedInfrastructureNetworkAddress> Address
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// The any additional properies along with the value parsed from Json will be included in the conversion
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, so output keeps the caller's formatting and
            // carries no extension data.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format.
        /// This exposes the Native Json that was passed to the Wrapper
        /// ToJson method of base class will return merged JSON similar to all other models
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Comparison against any FilterSpec goes to the text-based overload below, not to the
            // member-wise one in the base class.
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpecJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityHostsAttestationFilterSpec input)
        {
            // Against a plain FilterSpec, the indented output of input.ToJson is what gets
            // compared.
            if (input == null)
                return false;

            // If the wrappper is constructed from JSON we just match the Unformatted string
            // so that we do not need to construct the object
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
