using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// DHCPv4 options list (RFC 2132) <p class="paragraph-issue"><strong>Attention!</strong><br> Changing the options for the default address binding is supported; but services may interpret that as a network update.</p>
    /// </summary>
    [DataContract(Name = "DhcpV4Options")]
    public class DhcpV4Options : IExtensionData, System.IEquatable<DhcpV4Options>, IValidatableObject {

        /// <summary>
        /// Gets or Sets Others
        /// </summary>
        [DataMember(Name = "others", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<GenericDhcpOption> Others {
            // The getter does not set the flag; only assignment marks the value for serialization.
            get {
                return _Others;
            }
            set {
                // Assigning null still sets the flag, so an explicit null is sent as "others":
                // null, while a property never set is left out.
                _Others = value;
                _flagOthers = true;
            }
        }
        private System.Collections.Generic.List<GenericDhcpOption> _Others;
        /// <summary>
        /// Returns true if Others has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeOthers() { return _flagOthers; }
        private bool _flagOthers;
        /// <summary>
        /// Gets or Sets Option121
        /// </summary>
        [DataMember(Name = "option121", EmitDefaultValue = true)]
        public virtual DhcpOption121 Option121 {
            get {
                return _Option121;
            }
            set {
                // Setting the flag even for null lets callers send an explicit null option121,
                // which is distinct from omitting the field.
                _Option121 = value;
                _flagOption121 = true;
            }
        }
        private DhcpOption121 _Option121;
        /// <summary>
        /// Returns true if Option121 has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeOption121() { return _flagOption121; }
        private bool _flagOption121;
        /// <summary>
        /// Newtonsoft fills this with every JSON field the class does not declare, so unknown
        /// fields survive a read and are written back out.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets all the additional properties that are not already defined in this class.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The expando is built once on first read; later changes to the JSON data are
                    // not reflected, and with no unknown fields this stays null.
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
  
        /// <summary>
        /// Initializes a new instance of the <see cref="DhcpV4Options" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpV4Options() {
        }
       
        /// <summary>
        /// Gets the string presentation of the object as Json
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Properties whose ShouldSerialize method returns false are skipped, so only fields
            // that were assigned appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DhcpV4Options);
        }

        /// <summary>
        /// Returns true if DhcpV4Options instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpV4Options to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpV4Options input) {
            if (input == null)
                return false;
            // Others is compared element by element in order, so the same options in a different
            // order are unequal.
            return 
                (
                    this.Others == input.Others ||
                    (this.Others != null &&
                    input.Others != null &&
                    this.Others.SequenceEqual(input.Others))
                ) &&
                (
                    this.Option121 == input.Option121 ||
                    (this.Option121 != null &&
                    this.Option121.Equals(input.Option121))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Others != null)
                    foreach (var item in this.Others)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Option121 != null)
                    hashCode = hashCode * 59 + this.Option121.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }


        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Others: " + this.Others?.ToString() + ", ");
            sb.Append("Option121: " + this.Option121?.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// <para>Validates an object's properties based on declarative
        /// validation rules set for the corresponding bound spec property</para>
        /// </summary>
        /// <returns>The list of validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
            // Only the first call is accepted; a second call throws, so the stored data cannot be
            // replaced once set.
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
