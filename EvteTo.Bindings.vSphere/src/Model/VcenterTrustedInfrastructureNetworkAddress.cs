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
        /// Network address.
        /// </summary>
        [DataContract(Name = "Vcenter.TrustedInfrastructure.NetworkAddress")]
        public class VcenterTrustedInfrastructureNetworkAddress : 
                IExtensionData,
                IEquatable<VcenterTrustedInfrastructureNetworkAddress>,
                IValidatableObject
        {
                #region Constructors

                        /// <summary>
                        /// Newtonsoft.Json uses this parameterless constructor and fills the
                        /// properties through their setters afterwards.
                        /// </summary>
                        [JsonConstructor]
                        public VcenterTrustedInfrastructureNetworkAddress()
                        {
                        }

                #endregion

                #region Properties

                        /// <summary>
                        /// Gets or Sets Port
                        /// </summary>
                        [DataMember(Name = "port", EmitDefaultValue = true)]
                        public virtual System.Nullable<long> Port { get; set; }

                        /// <summary>
                        /// Gets or Sets Hostname
                        /// </summary>
                        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
                        public virtual string Hostname { get; set; }

                        /// <summary>
                        /// Excluded from serialization so unknown fields are written only through
                        /// the extension data field, never twice.
                        /// </summary>
                        [JsonIgnore]
                        public ExpandoObject AdditionalProperties
                        {
                                get
                                {
                                        if (_jsonExtensionExpandoObject == null)
                                        {
                                                // Converted once per instance when extension data
                                                // exists; with no unknown fields the getter tries
                                                // again on each call and returns null.
                                                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                                        }
                                        // The null-forgiving operator does not stop null being
                                        // returned.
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
                                // Built from the public properties, so a subclass's overrides
                                // decide the output.
                                return JsonConvert.SerializeObject(this, Formatting.Indented);
                        }

                        /// <summary>
                        /// Returns true if objects are equal
                        /// </summary>
                        /// <param name="input">Object to be compared</param>
                        /// <returns>Boolean</returns>
                        public override bool Equals(object input)
                        {
                                // A non-matching type or null becomes null here and compares
                                // unequal.
                                return this.Equals(input as VcenterTrustedInfrastructureNetworkAddress);
                        }

                        /// <summary>
                        /// Returns true if VcenterTrustedInfrastructureNetworkAddress instances are equal
                        /// </summary>
                        /// <param name="input">Instance of VcenterTrustedInfrastructureNetworkAddress to be compared</param>
                        /// <returns>Boolean</returns>
                        public virtual bool Equals(VcenterTrustedInfrastructureNetworkAddress input)
                        {
                                if (input == null)
                                        return false;
                                if (input is VcenterTrustedInfrastructureNetworkAddressJsonWrapper)
                                        return input.Equals((object)this);

                                // Port is a nullable long: two nulls are equal, and a null never
                                // equals a set value.
                                return
                                        
                        (
                                                this.Port == input.Port ||
                                                (this.Port != null &&
                                                        this.Port.Equals(input.Port)
                                                )
                                        )
                                        &&
                        (
                                                this.Hostname == input.Hostname ||
                                                (this.Hostname != null &&
                                                        this.Hostname.Equals(input.Hostname)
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
                                // Wrapping on overflow keeps the hash defined for any values.
                                unchecked // Overflow is fine, just wrap
                                {
                                        int hashCode = 41;
                                        // Port is always mixed in, since a null nullable hashes to
                                        // 0; with Port null and the other fields null the result
                                        // is 41 * 59 = 2419.
                                        hashCode = hashCode * 59 + this.Port.GetHashCode();                                // Suitable nullity checks 
                                        if (this.Hostname != null)
                                                hashCode = hashCode * 59 + this.Hostname.GetHashCode();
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
                                // A null Port prints as an empty value.
                                sb.Append("Port: " + Port + ", ");
                                sb.Append("Hostname: " + Hostname);
                                return sb.ToString();
                        }
                        /// <summary>
                        /// To validate all properties of the instance
                        /// </summary>
                        /// <returns>Validation Result</returns>
                        public virtual IEnumerable<IValidationResult> Validate()
                        {
                                // Always passes, even when the required Hostname is null.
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
                        // Only the first call is accepted; any later call throws.
                        if (_extensionDataSet)
                        {
                                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                        }
                        _extensionDataSet = true;
                        __extensionData = extensionData;
                }

                /// <summary>
                /// Unmatched JSON properties are kept here on read and written back on
                /// serialization.
                /// </summary>
                [JsonExtensionData]
                private JObject _jsonExtensionData;

                private ExpandoObject _jsonExtensionExpandoObject;
                private object __extensionData;
                private bool _extensionDataSet;
                #endregion
        }
}
