using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Describes the filter to list consumer principal.
    /// </summary>
    [DataContract(Name = "Vcenter.TrustedInfrastructure.TrustAuthorityClusters.ConsumerPrincipals.FilterSpec")]
    public class VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec :  EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
{
    /// <summary>
    /// Newtonsoft.Json places any JSON member with no matching property here on deserialization,
    /// and writes it back out on serialization, so unknown fields survive a round trip.
    /// </summary>
    [JsonExtensionData]
    private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

    private ExpandoObject _jsonExtensionExpandoObject;

    private object __extensionData;
    /// <summary>
    /// Guards SetExtensionData so the value can be assigned once only.
    /// </summary>
    private bool _extensionDataSet;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        
        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec()
        {
        }


        /// <summary>
        /// &lt;a href&#x3D;\&quot;./vSphereAPIDoc/TypesDef.html#datatype.ID\&quot;&gt;CommonID&lt;/a&gt; of the consumer principal.
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual List<string> Id { get; set; }

        /// <summary>
        /// The issuer names. This is the owner of the principal.
        /// </summary>
        [DataMember(Name = "issuer", EmitDefaultValue = true)]
        public virtual List<string> Issuer { get; set; }

        /// <summary>
        /// The principal names.
        /// </summary>
        [DataMember(Name = "principals", EmitDefaultValue = true)]
        public virtual List<VcenterTrustedInfrastructureStsPrincipal> Principals { get; set; }


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converted once and cached; later changes to the JSON extension data are not
                    // seen after the first read. Null when no unknown members were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }



        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpecJsonWrapper)
                return input.Equals((object)this);

            // Lists match when both are the same reference (both null included) or hold equal
            // items in the same order. A null list and an empty list are unequal, although a
            // filter may treat them alike.
            return 
                (
                    this.Id == input.Id ||
                    this.Id != null &&
                    input.Id != null &&
                    this.Id.SequenceEqual(input.Id)
                ) && 
                (
                    this.Issuer == input.Issuer ||
                    this.Issuer != null &&
                    input.Issuer != null &&
                    this.Issuer.SequenceEqual(input.Issuer)
                ) && 
                (
                    this.Principals == input.Principals ||
                    this.Principals != null &&
                    input.Principals != null &&
                    this.Principals.SequenceEqual(input.Principals)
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
                // Seed 41 and multiplier 59 combine the fields in order; for example, with only Id
                // set and hashing to 3, the result is 41 * 59 + 3 = 2422.
                int hashCode = 41;
                if (this.Id != null)
                    foreach (var item in this.Id)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Issuer != null)
                    foreach (var item in this.Issuer)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Principals != null)
                    foreach (var item in this.Principals)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists print their type name, not their items; extension data is left out.
            sb.Append("Id: ").Append(Id?.ToString()).Append(", ");
            sb.Append("Issuer: ").Append(Issuer?.ToString()).Append(", ");
            sb.Append("Principals: ").Append(Principals?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No client-side checks are made; every member is optional, and any combination,
            // including all null, passes.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws NotSupportedException, so the first value stays fixed.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }


    /// <summary>
    /// Wrapper to present json string as object of VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpecJsonWrapper : VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec>
    {
        readonly string _jsonString;

        public VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Overrides of VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec

        /// <summary>
        /// Every property accessor throws, so anything reading the model's fields fails on a
        /// wrapper; only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
        /// </summary>
        public override List<string> Id { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set =>throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override List<string> Issuer { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set =>throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override List<VcenterTrustedInfrastructureStsPrincipal> Principals { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set =>throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson() {
            return _jsonString;
        }

        #endregion

        #region Implements IJsonWrapper

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        #endregion

        #region Overrides of Object

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec);
        }

        public override bool Equals(VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON; a plain instance serializes
            // indented, so formatting or member order differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        #endregion

        #region "Overrides of VcenterTrustedInfrastructureTrustAuthorityClustersConsumerPrincipalsFilterSpec"

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
