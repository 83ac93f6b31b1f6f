using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {

    /// <summary>
    /// Host Vmnic Uplink Configuration
    /// </summary>
    [DataContract(Name = "HostVmnicUplinkConfiguration")]
    public class HostVmnicUplinkConfiguration : IExtensionData, IEquatable<HostVmnicUplinkConfiguration>, IValidatableObject {
        /// <summary>
        /// Each backing field pairs with a flag that records whether its setter ran, so an explicit
        /// null can be told apart from a value never set.
        /// </summary>
        private String _Id;
        private bool _flagId;
        private String _VdsName;
        private bool _flagVdsName;
        private String _Uplink;
        private bool _flagUplink;

        /// <summary>
        /// Gets or Sets _jsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Gets or Sets _jsonExtensionExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="HostVmnicUplinkConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HostVmnicUplinkConfiguration() {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id {
            get { return _Id; }
            // Setting the property, even to null, marks it for serialization from then on; there
            // is no way to clear the flag.
            set { _Id = value; _flagId= true; }
        }
        /// <summary>
        /// Returns whether Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if Id has been set (boolean)</returns>
        public bool ShouldSerializeId() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention, so an unset Id
            // is left out of the JSON instead of being written as null.
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets VdsName
        /// </summary>
        [DataMember(Name = "vdsName", EmitDefaultValue = true)]
        public virtual string VdsName {
            get { return _VdsName; }
            set { _VdsName = value; _flagVdsName= true; }
        }
        /// <summary>
        /// Returns whether VdsName has been set and should be serialized.
        /// </summary>
        /// <returns>true if VdsName has been set (boolean)</returns>
        public bool ShouldSerializeVdsName() {
            return _flagVdsName;
        }

        /// <summary>
        /// Gets or Sets Uplink
        /// </summary>
        [DataMember(Name = "uplink", EmitDefaultValue = true)]
        public virtual string Uplink {
            get { return _Uplink; }
            set { _Uplink = value; _flagUplink= true; }
        }
        /// <summary>
        /// Returns whether Uplink has been set and should be serialized.
        /// </summary>
        /// <returns>true if Uplink has been set (boolean)</returns>
        public bool ShouldSerializeUplink() {
            return _flagUplink;
        }

        /// <summary>
        /// Gets the additional properties received from the HTTP response that are not already present in the
        /// model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once and cached; later changes to the extension data are not
                    // reflected, and the value stays null when the input had no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <inheritdoc />
        public virtual string ToJson() {
            // Output is indented and includes only properties whose setters ran, plus any unknown
            // fields kept from deserialization.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HostVmnicUplinkConfiguration);
        }

        /// <summary>
        /// Returns true if HostVmnicUplinkConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of HostVmnicUplinkConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostVmnicUplinkConfiguration input) {
            if (input == null)
                return false;

            // Strings are compared with ordinal, case-sensitive equality; both null also counts as
            // equal.
            return
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.VdsName == input.VdsName ||
                    (this.VdsName != null &&
                    this.VdsName.Equals(input.VdsName))
                ) && 
                (
                    this.Uplink == input.Uplink ||
                    (this.Uplink != null &&
                    this.Uplink.Equals(input.Uplink))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Combines the non-null fields with multiplier 59 from seed 41; arithmetic is
            // unchecked by default, so overflow wraps rather than throwing.
            int hashCode = 41;
            if (this.Id != null)
                hashCode = (hashCode * 59) + this.Id.GetHashCode();
            if (this.VdsName != null)
                hashCode = (hashCode * 59) + this.VdsName.GetHashCode();
            if (this.Uplink != null)
                hashCode = (hashCode * 59) + this.Uplink.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // Null values appear as empty text, so an unset Id gives "Id: , ".
            sb.Append("Id: " + Id + ", ");
            sb.Append("VdsName: " + VdsName + ", ");
            sb.Append("Uplink: " + Uplink);
            return sb.ToString();
        }

        /// <inheritdoc />
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are run.
            yield break;
        }

        /// <summary>
        /// Gets any unparsed data that was encountered while deserializing a type
        /// that implements IDeserializableObject.
        /// </summary>
        /// <returns>
        /// A value of any type that was unparsed while deserializing a type that
        /// implements IDeserializableObject, or null when there is no unparsed data.
        /// </returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Puts any unparsed data that was encountered while deserializing a type into
        /// a type that implements IDeserializableObject.
        /// </summary>
        /// <param name="extensionData">Any unparsed data.</param>
        /// <exception cref="NotSupportedException">Thrown if this method has been
        /// called once before.</exception>
        public void SetExtensionData(object extensionData) {
            // Accepts one call only; a second call throws, so stored data cannot be replaced after
            // deserialization.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Gets or Sets __extensionData
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

}
