using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model
{
        /// <summary>
        /// KMS service.
        /// </summary>
        [DataContract(Name = "Vcenter.TrustedInfrastructure.Kms.Services.Summary")]
        public class VcenterTrustedInfrastructureKmsServicesSummary : 
                IExtensionData,
                IEquatable<VcenterTrustedInfrastructureKmsServicesSummary>,
                IValidatableObject
        {
                #region Constructors

                        /// <summary>
                        /// Newtonsoft.Json uses this parameterless constructor and then fills the
                        /// public properties through their setters, so every property must keep a
                        /// setter for deserialization to work.
                        /// </summary>
                        [JsonConstructor]
                        public VcenterTrustedInfrastructureKmsServicesSummary()
                        {
                        }

                #endregion

                #region Properties

                        /// <summary>
                        /// Gets or Sets Service
                        /// </summary>
                        [DataMember(Name = "service", IsRequired = true, EmitDefaultValue = true)]
                        public virtual string Service { get; set; }

                        /// <summary>
                        /// Gets or Sets TrustAuthorityCluster
                        /// </summary>
                        [DataMember(Name = "trust_authority_cluster", IsRequired = true, EmitDefaultValue = true)]
                        public virtual string TrustAuthorityCluster { get; set; }

                        /// <summary>
                        /// Gets or Sets Group
                        /// </summary>
                        [DataMember(Name = "group", IsRequired = true, EmitDefaultValue = true)]
                        public virtual string Group { get; set; }

                        /// <summary>
                        /// Gets or Sets Address
                        /// </summary>
                        [DataMember(Name = "address", IsRequired = true, EmitDefaultValue = true)]
                        public virtual VcenterTrustedInfrastructureNetworkAddress Address { get; set; }

                        /// <summary>
                        /// Excluded from serialization so the unknown fields are written back only
                        /// once, through the extension data field below, and not a second time as a
                        /// nested object.
                        /// </summary>
                        [JsonIgnore]
                        public ExpandoObject AdditionalProperties
                        {
                                get
                                {
                                        if (_jsonExtensionExpandoObject == null)
                                        {
                                                // The conversion runs at most once per instance
                                                // while the extension data is present; if no unknown
                                                // fields were read, the field stays null and the
                                                // getter converts again on every call and returns
                                                // null.
                                                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                                        }
                                        // The null-forgiving operator only silences the compiler;
                                        // callers still get null when the JSON held no unknown
                                        // fields.
                                        return _jsonExtensionExpandoObject!;
                                }
                        }

                #endregion

                #region Others

                        /// <summary>
                        /// Get the JSON string presentation of the object
                        /// </summary>
                        /// <returns>JSON string presentation of the object</returns>
                        public virtual string ToJson()
                        {
                                // Serializes through the public properties, so a subclass that
                                // overrides them changes what this method produces.
                                return JsonConvert.SerializeObject(this, Formatting.Indented);
                        }

                        /// <summary>
                        /// Returns true if objects are equal
                        /// </summary>
                        /// <param name="input">Object to be compared</param>
                        /// <returns>Boolean</returns>
                        public override bool Equals(object input)
                        {
                                // Any object that is not this type, including null, becomes null
                                // here and so compares unequal.
                                return this.Equals(input as VcenterTrustedInfrastructureKmsServicesSummary);
                        }

                        /// <summary>
                        /// Returns true if VcenterTrustedInfrastructureKmsServicesSummary instances are equal
                        /// </summary>
                        /// <param name="input">Instance of VcenterTrustedInfrastructureKmsServicesSummary to be compared</param>
                        /// <returns>Boolean</returns>
                        public virtual bool Equals(VcenterTrustedInfrastructureKmsServicesSummary input)
                        {
                                if (input == null)
                                        return false;
                                if (input is VcenterTrustedInfrastructureKmsServicesSummaryJsonWrapper)
                                        return input.Equals((object)this);

                                return
                                        
                        (
                                                this.Service == input.Service ||
                                                (this.Service != null &&
                                                        this.Service.Equals(input.Service)
                                                )
                                        )
                                        &&
                        (
                                                this.TrustAuthorityCluster == input.TrustAuthorityCluster ||
                                                (this.TrustAuthorityCluster != null &&
                                                        this.TrustAuthorityCluster.Equals(input.TrustAuthorityCluster)
                                                )
                                        )
                                        &&
                        (
                                                this.Group == input.Group ||
                                                (this.Group != null &&
                                                        this.Group.Equals(input.Group)
                                                )
                                        )
                                        &&
                        (
                                                this.Address == input.Address ||
                                                (this.Address != null &&
                                                        this.Address.Equals(input.Address)
                                                )
                                        )
                                        && 
                        (
                                                JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                                        )
                                ;
                        }

                        /// <summary>
                        /// Gets the hash code
                        /// </summary>
                        /// <returns>Hash code</returns>
                        public override int GetHashCode()
                        {
                                // Wrapping on overflow keeps the hash well defined for any field
                                // values, with no exception in a checked build context.
                                unchecked // Overflow is fine, just wrap
                                {
                                        // Seed 41 and multiplier 59: with only Service set, the
                                        // hash is 41 * 59 + Service.GetHashCode(), that is 2419
                                        // plus the string hash, before wrapping.
                                        int hashCode = 41;
                                        // Suitable nullity checks 
                                        if (this.Service != null)
                                                hashCode = hashCode * 59 + this.Service.GetHashCode();
                                                        // A null field is skipped, not mixed in as zero, so
                                                        // the number of multiplications depends on which
                                                        // fields are set.
                                                        if (this.TrustAuthorityCluster != null)
                                                hashCode = hashCode * 59 + this.TrustAuthorityCluster.GetHashCode();
                                                        if (this.Group != null)
                                                hashCode = hashCode * 59 + this.Group.GetHashCode();
                                                        if (this.Address != null)
                                                hashCode = hashCode * 59 + this.Address.GetHashCode();
                                        if (this.AdditionalProperties != null)
                                                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                                        return hashCode;
                                }
                        }

                        /// <summary>
                        /// To string (JSON format sucked in Java Generator)
                        /// </summary>
                        /// <returns>String presentation of the object</returns>
                        public override string ToString()
                        {
                                // Unknown fields are not printed, so two objects with the same
                                // text here can still be unequal.
                                StringBuilder sb = new StringBuilder();
                                sb.Append("Service: " + Service + ", ");
                                sb.Append("TrustAuthorityCluster: " + TrustAuthorityCluster + ", ");
                                sb.Append("Group: " + Group + ", ");
                                // The null-conditional call prints an empty value for a missing
                                // Address instead of throwing.
                                sb.Append("Address: " + Address?.ToString());
                                return sb.ToString();
                        }
                        /// <summary>
                        /// To validate all properties of the instance
                        /// </summary>
                        /// <returns>Validation Result</returns>
                        public virtual IEnumerable<IValidationResult> Validate()
                        {
                                // An empty sequence means validation always passes, including when
                                // required fields are null.
                                yield break;
                        }

                #endregion

                #region Others (Members from IExtensionData should not appear in snippets)

                /// <summary>
                /// An object to store additional properties associated with the class instance that are not defined with the class schema.
                /// It is used for when a class is inherited from OpenAPI document such as Pet (#/components/schemas/Pet)
                /// and a new property is introduced but exists in the Impl. To successfully deserialize inherited object, we need to define extra
                /// 'field' with the new info (hence _jsonExtensionData). These additional field will be serialized/deserialized as soon as they are
                /// created using SetExtensionData.
                /// </summary>
                /// <returns>
                /// Extension data of the response. It is stored in the format of JToken. In order to access the data, we will need to convert this
                /// to json format using ToJson or further cast it easily to actual object using ToObject.
                /// </returns>
                public object GetExtensionData()
                {
                        // Returns only what SetExtensionData stored; it is a separate store from
                        // the unknown JSON fields behind AdditionalProperties.
                        return __extensionData;
                }

                /// <summary>
                /// SetExtensionData is used only by deserializer - to set the response that we received from HTTP GET request.
                /// </summary>
                /// <param name="extensionData">Extension data</param>
                /// <exception cref="NotSupportedException">Thrown when it is called the second time - to prevent overwrites.</exception>
                public void SetExtensionData(object extensionData)
                {
                        // A second call throws, so the first value stays in place for the life of
                        // the instance.
                        if (_extensionDataSet)
                        {
                                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                        }
                        _extensionDataSet = true;
                        __extensionData = extensionData;
                }

                /// <summary>
                /// Newtonsoft.Json puts every JSON property with no matching member here on read
                /// and writes them back on serialization, so unknown fields survive a round trip.
                /// </summary>
                [JsonExtensionData]
                private JObject _jsonExtensionData;

                private ExpandoObject _jsonExtensionExpandoObject;
                private object __extensionData;
                private bool _extensionDataSet;
                #endregion
        }
}
