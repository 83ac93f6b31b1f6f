using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Text;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Represents an SDDC Manager with related configuration.
    /// The software components of an SDDC Manager, including software update packages to deploy new versions, are hosted centrally in a dedicated EvteTo Software Depot.
    /// </summary>
    [DataContract(Name = "SddcManagerInfo")]
    public class SddcManagerInfo :  IExtensionData, IEquatable<SddcManagerInfo>
        , IValidatableObject
         {

            #pragma warning disable 0108
            #pragma warning disable 0114

            /// <summary>
            /// Initializes a new instance of the <see cref="SddcManagerInfo" /> class.
            /// </summary>
            [JsonConstructor]
            public SddcManagerInfo() {
            }

            /// <summary>
            /// The value and presence flag follow the same rule as the bundle's download fields.
            /// </summary>
            private string _Id;
            /// <summary>
            /// This becomes true on any assignment, including null.
            /// </summary>
            private bool _flagId;

            /// <summary>
            /// The identifier of the SDDC Manager, which is <b>sddcmanager-1</b>.
            /// </summary>
            /// <value>The identifier of the SDDC Manager, which is <b>sddcmanager-1</b>.</value>
            [DataMember(Name = "id", EmitDefaultValue = true)]
            public virtual string Id {
                get { return _Id; }
                // Assigning Id, even to null, makes ToJson emit the id key.
                set {
                    _Id = value;
                    _flagId = true;
                }
            }
            /// <summary>
            /// Newtonsoft.Json finds this method by name to decide whether to emit id.
            /// </summary>
            public bool ShouldSerializeId() {
                return _flagId;
            }

            /// <summary>
            /// Fqdn is stored as given. The no-underscore rule is not checked anywhere in this
            /// class.
            /// </summary>
            private string _Fqdn;
            private bool _flagFqdn;

            /// <summary>
            /// The Fully Qualified Domain Name (FQDN) associated with the SDDC Manager, such as <b>sddc-manager.example.com</b>. The host name must not contain underscores (_) as this would prevent the required self-signed SSL certificates from being created.
            /// </summary>
            /// <value>The Fully Qualified Domain Name (FQDN) associated with the SDDC Manager, such as <b>sddc-manager.example.com</b>. The host name must not contain underscores (_) as this would prevent the required self-signed SSL certificates from being created.</value>
            [DataMember(Name = "fqdn", EmitDefaultValue = true)]
            public virtual string Fqdn {
                get { return _Fqdn; }
                // The flag is set on every assignment, so an explicit null is emitted.
                set {
                    _Fqdn = value;
                    _flagFqdn = true;
                }
            }
            /// <summary>
            /// The fqdn key is written only after Fqdn has been assigned.
            /// </summary>
            public bool ShouldSerializeFqdn() {
                return _flagFqdn;
            }


            /// <summary>
            /// The detected version of SDDC Manager, such as <b>4.0.0.0-xxxxxxx</b>. This is a read-only field.
            /// </summary>
            /// <value>The detected version of SDDC Manager, such as <b>4.0.0.0-xxxxxxx</b>. This is a read-only field.</value>
            [DataMember(Name = "version", EmitDefaultValue = true)]
            public virtual string Version { get; private set; }
            /// <summary>
            /// Returns false as Version should not be serialized given that it's read-only.
            /// </summary>
            /// <returns>false (boolean)</returns>
            public bool ShouldSerializeVersion() {
                // Always false, so the detected version is read from responses but never sent.
                return false;
            }

            /// <summary>
            /// IpAddress is held as raw text. No IPv4 format check is made here.
            /// </summary>
            private string _IpAddress;
            private bool _flagIpAddress;

            /// <summary>
            /// The current or desired static IPv4 address for the SDDC Manager.
            /// </summary>
            /// <value>The current or desired static IPv4 address for the SDDC Manager.</value>
            [DataMember(Name = "ipAddress", EmitDefaultValue = true)]
            public virtual string IpAddress {
                get { return _IpAddress; }
                // Assigning null still marks ipAddress for output.
                set {
                    _IpAddress = value;
                    _flagIpAddress = true;
                }
            }
            /// <summary>
            /// The key is emitted only when IpAddress has been assigned.
            /// </summary>
            public bool ShouldSerializeIpAddress() {
                return _flagIpAddress;
            }



            /// <summary>
            /// Gets the additional properties
            /// </summary>
            [JsonIgnore]
            public ExpandoObject AdditionalProperties {
                // The expando is built once from captured unknown keys and then cached.
                get {
                    // This stays null, and is not cached, when there are no unknown keys.
                    _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
                    return _jsonExtensionExpandoObject;
                }
            }



            /// <summary>
            /// To JSON string
            /// </summary>
            /// <returns>JSON string</returns>
            public virtual string ToJson() {
                // Only assigned flagged members and unknown keys are written. Version never is.
                return JsonConvert.SerializeObject(this, Formatting.Indented);
            }

            /// <summary>
            /// Returns true if objects are equal
            /// </summary>
            /// <param name="input">Object to be compared</param>
            /// <returns>Boolean</returns>
            public override bool Equals(object input)
            {
                // A non-SddcManagerInfo input, or null, compares unequal.
                return this.Equals(input as SddcManagerInfo);
            }

            /// <summary>
            /// Returns true if instances are equal
            /// </summary>
            /// <param name="input">Instance of object to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(SddcManagerInfo input) {
                // A null input gives false.
                if (input == null)
                    return false;

                // Two nulls match, and a null never matches a value.
                return
                    (
                        Id == input.Id ||
                        (this.Id != null &&
                        this.Id.Equals(input.Id))
                    ) &&
                    (
                        Fqdn == input.Fqdn ||
                        this.Fqdn != null &&
                        this.Fqdn.Equals(input.Fqdn)
                    ) &&
                    (
                        Version == input.Version ||
                        this.Version != null &&
                        this.Version.Equals(input.Version)
                    ) &&
                    (
                        IpAddress == input.IpAddress ||
                        this.IpAddress != null &&
                        this.IpAddress.Equals(input.IpAddress)
                    ) &&
                    (
                        JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                    );
            }

            /// <summary>
            /// Gets the hash code
            /// </summary>
            /// <returns>Hash code</returns>
            public override int GetHashCode() {
                // The hash arithmetic wraps on overflow instead of throwing.
                unchecked // Overflow is fine, just wrap
                {
                    // With every member null and no extra keys, the hash stays 41, since every
                    // step here is conditional.
                    int hashCode = 41;
                    if (this.Id != null)
                        hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.Fqdn != null)
                        hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                    if (this.Version != null)
                        hashCode = hashCode * 59 + this.Version.GetHashCode();
                    if (this.IpAddress != null)
                        hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                    // Reading AdditionalProperties may build and cache the expando.
                    if (this.AdditionalProperties != null)
                        hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                    // The order Id, Fqdn, Version, IpAddress fixes the hash values that result.
                    return hashCode;
                }
            }

            /// <summary>
            /// Returns the string presentation of the object
            /// </summary>
            /// <returns>String presentation of the object</returns>
            public override string ToString()
            {
                // Nulls print as empty values after their labels. Extra keys are left out.
                var sb = new StringBuilder();
                sb.Append("Id: ").Append(Id).Append(", ");
                sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
                sb.Append("Version: ").Append(Version).Append(", ");
                sb.Append("IpAddress: ").Append(IpAddress);
                return sb.ToString();
            }


            

            /// <summary>
            /// Executes validation of an instance
            /// </summary>
            /// <returns>Validation messages</returns>
            public virtual IEnumerable<IValidationResult> Validate() {

                // This never yields a result.
                yield break;
            }

            /// <summary>
            /// <para>A JSON object that contains additional undefined properties beyond those defined in the officia schema for this type.</para>
            /// <para>Returns the extension data preserved by <see cref="SetExtensionData(object)" />, or <c>null</c> if none was set.</para>
            /// </summary>
            /// <returns>The preserved extension data or <c>null</c></returns>
            public object GetExtensionData() {
                // This is null until SetExtensionData is called.
                return __extensionData;
            }

            /// <summary>
            /// <para>Utility method that preserves extension data (undefined properties) on an object of type <see cref="SddcManagerInfo" />.</para>
            /// <para>Although adding undefined properties to an object of type <see cref="SddcManagerInfo" /> is possible, as it is not a closed type, those members will not be serialized if this method is not invoked.</para> 
            /// <para>Extension data should only be set during deserialization via <c>Newtonsoft.Json.JsonConvert.Deserialize&lt;SddcManagerInfo&gt;</c> </para>
            /// <para>To consume custom properties null-check and use the <see cref="SddcManagerInfo.AdditionalProperties" /> map.</para>
            /// </summary>
            /// <param name="extensionData"><see cref="System.Object" /> containing undefined properties to preserve</param>
            /// <returns><c>void</c></returns>
            public void SetExtensionData(object extensionData) {
                // Only the first call is accepted. Any later call throws NotSupportedException.
                if (_extensionDataSet)
                    throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

                // The flag is set even when extensionData is null, which uses up the single
                // allowed call.
                _extensionDataSet = true;
                __extensionData = extensionData;
            }


        /// <summary>
        /// This is written once, by SetExtensionData.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// This is never reset once true.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Extension data as JObject for serialization and deserialization, and also used by AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Extension data as ExpandoObject, backing store for the AdditionalProperties property.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

            #pragma warning restore 0108
            #pragma warning restore 0114
    }
}
