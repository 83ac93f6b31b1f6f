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
        /// Subject principal information.
        /// </summary>
        [DataContract(Name = "Vcenter.TrustedInfrastructure.Principal.Info")]
        public class VcenterTrustedInfrastructurePrincipalInfo : 
                IExtensionData,
                IEquatable<VcenterTrustedInfrastructurePrincipalInfo>,
                IValidatableObject
        {
                #region Constructors

                        /// <summary>
                        /// Used by Newtonsoft.Json before it fills the properties through their
                        /// setters.
                        /// </summary>
                        [JsonConstructor]
                        public VcenterTrustedInfrastructurePrincipalInfo()
                        {
                        }

                #endregion

                #region Properties

                        /// <summary>
                        /// Gets or Sets Principal
                        /// </summary>
                        [DataMember(Name = "principal", IsRequired = true, EmitDefaultValue = true)]
                        public virtual VcenterTrustedInfrastructureStsPrincipal Principal { get; set; }

                        /// <summary>
                        /// Gets or Sets Certificates
                        /// </summary>
                        [DataMember(Name = "certificates", IsRequired = true, EmitDefaultValue = true)]
                        public virtual List<VcenterTrustedInfrastructureX509CertChain> Certificates { get; set; }

                        /// <summary>
                        /// Gets or Sets Issuer
                        /// </summary>
                        [DataMember(Name = "issuer", IsRequired = true, EmitDefaultValue = true)]
                        public virtual string Issuer { get; set; }

                        /// <summary>
                        /// Gets or Sets Name
                        /// </summary>
                        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
                        public virtual string Name { get; set; }

                        /// <summary>
                        /// Excluded so unknown fields are written only through the extension data
                        /// field.
                        /// </summary>
                        [JsonIgnore]
                        public ExpandoObject AdditionalProperties
                        {
                                get
                                {
                                        if (_jsonExtensionExpandoObject == null)
                                        {
                                                // Converted once when extension data exists;
                                                // otherwise the getter stays null and tries again on
                                                // each call.
                                                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                                        }
                                        // Can still return null despite the operator.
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
                                // Serializes the public properties, nested principal and
                                // certificate list included.
                                return JsonConvert.SerializeObject(this, Formatting.Indented);
                        }

                        /// <summary>
                        /// Returns true if objects are equal
                        /// </summary>
                        /// <param name="input">Object to be compared</param>
                        /// <returns>Boolean</returns>
                        public override bool Equals(object input)
                        {
                                // Other types and null become null here and compare unequal.
                                return this.Equals(input as VcenterTrustedInfrastructurePrincipalInfo);
                        }

                        /// <summary>
                        /// Returns true if VcenterTrustedInfrastructurePrincipalInfo instances are equal
                        /// </summary>
                        /// <param name="input">Instance of VcenterTrustedInfrastructurePrincipalInfo to be compared</param>
                        /// <returns>Boolean</returns>
                        public virtual bool Equals(VcenterTrustedInfrastructurePrincipalInfo input)
                        {
                                if (input == null)
                                        return false;
                                if (input is VcenterTrustedInfrastructurePrincipalInfoJsonWrapper)
                                        return input.Equals((object)this);

                                // Principal is compared by its own Equals; Issuer and Name are
                                // compared by value.
                                return
                                        
                        (
                                                this.Principal == input.Principal ||
                                                (this.Principal != null &&
                                                        this.Principal.Equals(input.Principal)
                                                )
                                        )
                                        &&
                        (
                                                this.Certificates == input.Certificates ||
                                                (this.Certificates != null &&
                                                        input.Certificates != null &&
                                                        this.Certificates.SequenceEqual(input.Certificates)
                                                )
                                        )
                                        &&
                        (
                                                this.Issuer == input.Issuer ||
                                                (this.Issuer != null &&
                                                        this.Issuer.Equals(input.Issuer)
                                                )
                                        )
                                        &&
                        (
                                                this.Name == input.Name ||
                                                (this.Name != null &&
                                                        this.Name.Equals(input.Name)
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
                                // Wrapping on overflow keeps the hash defined.
                                unchecked // Overflow is fine, just wrap
                                {
                                        // Seed 41, multiplier 59; each non-null field adds one
                                        // step of hashCode * 59 + fieldHash.
                                        int hashCode = 41;
                                        // Suitable nullity checks 
                                        if (this.Principal != null)
                                                hashCode = hashCode * 59 + this.Principal.GetHashCode();
                                                        if (this.Certificates != null)
                                                foreach (var item in this.Certificates)
                                                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                                                        if (this.Issuer != null)
                                                hashCode = hashCode * 59 + this.Issuer.GetHashCode();
                                                        if (this.Name != null)
                                                hashCode = hashCode * 59 + this.Name.GetHashCode();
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
                                StringBuilder sb = new StringBuilder();
                                sb.Append("Principal: " + Principal?.ToString() + ", ");
                                // List.ToString prints the type name, not the certificates
                                // themselves.
                                sb.Append("Certificates: " + Certificates?.ToString() + ", ");
                                sb.Append("Issuer: " + Issuer + ", ");
                                sb.Append("Name: " + Name);
                                return sb.ToString();
                        }
                        /// <summary>
                        /// To validate all properties of the instance
                        /// </summary>
                        /// <returns>Validation Result</returns>
                        public virtual IEnumerable<IValidationResult> Validate()
                        {
                                // Always passes, even when required fields are null.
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
                        return __extensionData;
                }

                /// <summary>
                /// SetExtensionData is used only by deserializer - to set the response that we received from HTTP GET request.
                /// </summary>
                /// <param name="extensionData">Extension data</param>
                /// <exception cref="NotSupportedException">Thrown when it is called the second time - to prevent overwrites.</exception>
                public void SetExtensionData(object extensionData)
                {
                        // A second call throws, so the first value is kept.
                        if (_extensionDataSet)
                        {
                                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                        }
                        _extensionDataSet = true;
                        __extensionData = extensionData;
                }

                /// <summary>
                /// Keeps unmatched JSON properties so they survive a round trip.
                /// </summary>
                [JsonExtensionData]
                private JObject _jsonExtensionData;

                private ExpandoObject _jsonExtensionExpandoObject;
                private object __extensionData;
                private bool _extensionDataSet;
                #endregion
        }
}
