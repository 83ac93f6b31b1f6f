using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Request model for a federated identity provider. Each property keeps a flag that records
    /// whether it was assigned, so serialization can tell "never set" apart from "set to null".
    /// </summary>
    [DataContract(Name = "FederatedIdentityProviderSpec")]
    public class FederatedIdentityProviderSpec : IExtensionData, IEquatable<FederatedIdentityProviderSpec>, IValidatableObject {
        /// <summary>
        /// Each backing field is paired with a flag; the setter raises the flag even when the value
        /// assigned is null, and the flag is never cleared.
        /// </summary>
        private string _Name;
        private bool _flagName;

        private IdentityProviderDirectory _Directory;
        private bool _flagDirectory;

        private OidcSpec _OidcSpec;
        private bool _flagOidcSpec;

        private long? _SyncClientTokenTTL;
        private bool _flagSyncClientTokenTTL;

        /// <summary>
        /// Newtonsoft.Json fills this object with any JSON members that match no declared property,
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built on first read and is not rebuilt if the JSON
        /// extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Separate from the JSON extension data above; it is filled only through SetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="FederatedIdentityProviderSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public FederatedIdentityProviderSpec() { }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name {
            get { return _Name; }
            // Raising the flag makes ShouldSerializeName return true, so an explicitly assigned
            // null is written as "name": null, while a name never assigned is left out.
            set { _Name = value; _flagName = true; }
        }
        
        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName() {
            // Newtonsoft.Json calls this by naming convention; returning false drops the member
            // from the output even though it is marked IsRequired.
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets Directory
        /// </summary>
        [DataMember(Name = "directory", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdentityProviderDirectory Directory {
            get { return _Directory; }
            set { _Directory = value; _flagDirectory = true; }
        }
        
        /// <summary>
        /// Returns true if Directory has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeDirectory() {
            return _flagDirectory;
        }
        /// <summary>
        /// Gets or Sets OidcSpec
        /// </summary>
        [DataMember(Name = "oidcSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual OidcSpec OidcSpec {
            get { return _OidcSpec; }
            set { _OidcSpec = value; _flagOidcSpec = true; }
        }
        
        /// <summary>
        /// Returns true if OidcSpec has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOidcSpec() {
            return _flagOidcSpec;
        }
        /// <summary>
        /// Client token TTL in milliseconds.
        /// </summary>
        /// <value>Client token TTL in milliseconds.</value>
        [DataMember(Name = "syncClientTokenTTL", EmitDefaultValue = true)]
        [Obsolete]
        public virtual long? SyncClientTokenTTL {
            // Nullable, so both null and an unset flag can mean "no value"; only the flag decides
            // whether the member is serialized.
            get { return _SyncClientTokenTTL; }
            set { _SyncClientTokenTTL = value; _flagSyncClientTokenTTL = true; }
        }
        
        /// <summary>
        /// Returns true if SyncClientTokenTTL has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSyncClientTokenTTL() {
            return _flagSyncClientTokenTTL;
        }
         
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A null result is not cached, so when there is no extension data each read checks
                // again and returns null.
                if(_jsonExtensionExpandoObject == null) {
                    // Converts the unknown JSON members into a dynamic object. This is null when
                    // the JSON had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a FederatedIdentityProviderSpec becomes null here and so
            // compares unequal.
            return this.Equals(input as FederatedIdentityProviderSpec);
        }

        /// <summary>
        /// Returns true if FederatedIdentityProviderSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FederatedIdentityProviderSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederatedIdentityProviderSpec input) {
            if (input == null)
                return false;

            // Assignment flags play no part: an instance with Name never set equals one with Name
            // set to null.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Directory == input.Directory ||
                    (this.Directory != null &&
                    this.Directory.Equals(input.Directory))
                ) && 
                (
                    this.OidcSpec == input.OidcSpec ||
                    (this.OidcSpec != null &&
                    this.OidcSpec.Equals(input.OidcSpec))
                ) && 
                (
                    this.SyncClientTokenTTL == input.SyncClientTokenTTL ||
                    (this.SyncClientTokenTTL != null &&
                    this.SyncClientTokenTTL.Equals(input.SyncClientTokenTTL))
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
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Example for Name only: 41 * 59 + Name.GetHashCode(). Null members are skipped
                // instead of mixed in.
                int hashCode = 41;
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Directory != null)
                    hashCode = hashCode * 59 + this.Directory.GetHashCode();
                if (this.OidcSpec != null)
                    hashCode = hashCode * 59 + this.OidcSpec.GetHashCode();
                
                // No null check is needed here: GetHashCode on an empty long? returns 0.
                hashCode = hashCode * 59 + this.SyncClientTokenTTL.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Directory: ").Append(Directory).Append(", ");
            sb.Append("OidcSpec: ").Append(OidcSpec).Append(", ");
            // Only the declared properties are listed; additional properties are left out.
            sb.Append("SyncClientTokenTTL: ").Append(SyncClientTokenTTL);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No property is checked, so a missing required name, directory or oidcSpec is not
            // reported here.
            yield break;
        }

        /// <summary>
        /// Returns the extension data item if one exists.
        /// To access additional properties, use AdditionalProperties instead.
        /// </summary>
        /// <returns>Object representing the extension</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Set extension data on the model. This function can only be called once.
        /// </summary>
        /// <param name="extensionData">Object containing the extension data to be added to the model.</param>
        public void SetExtensionData(object extensionData) {
            // Only one call is allowed; a second call throws even if it passes the same value.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is raised before the value is stored, so a repeat call is refused whatever
            // the first value was, null included.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
