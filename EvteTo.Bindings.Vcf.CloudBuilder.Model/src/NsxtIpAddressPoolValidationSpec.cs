using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Dynamic;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// NsxtIpAddressPoolValidationSpec
    /// </summary>
    [DataContract(Name = "NsxtIpAddressPoolValidationSpec")]
    public class NsxtIpAddressPoolValidationSpec : IExtensionData, IEquatable<NsxtIpAddressPoolValidationSpec>, IValidatableObject {


        #region Fields, Constructors, Method Signatures
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtIpAddressPoolValidationSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtIpAddressPoolValidationSpec() { }

        #endregion


        #region Public Properties, Getters/Setters

        /// <summary>
        /// Gets or Sets IpAddressPoolSpec
        /// </summary>
        [DataMember(Name = "ipAddressPoolSpec", IsRequired = true, EmitDefaultValue = true)]
        public virtual IpAddressPoolSpec IpAddressPoolSpec {
            // Returns whatever was last assigned, or null if the property was never set.
            get {
                return _IpAddressPoolSpec;

            }
            // Any assignment, null included, marks the field as set, so an explicit null is still
            // written out as JSON null.
            set {
                _IpAddressPoolSpec = value;
                _flagIpAddressPoolSpec = true;
            }
        }
        private IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _flagIpAddressPoolSpec;

        /// <summary>
        /// Returns true if IpAddressPoolSpec has been set and should be serialized.
        /// </summary>
        /// <returns>flag (boolean)</returns>
        public bool ShouldSerializeIpAddressPoolSpec() {
            // Newtonsoft calls ShouldSerialize methods by naming convention, so a property never
            // assigned is left out of the JSON entirely rather than written as null.
            return _flagIpAddressPoolSpec;
        }
        /// <summary>
        /// Gets or Sets NsxtClusterId
        /// </summary>
        [DataMember(Name = "nsxtClusterId", EmitDefaultValue = true)]
        public virtual string NsxtClusterId {
            get {
                return _NsxtClusterId;

            }
            set {
                _NsxtClusterId = value;
                _flagNsxtClusterId = true;
            }
        }
        private string _NsxtClusterId;
        private bool _flagNsxtClusterId;

        /// <summary>
        /// Returns true if NsxtClusterId has been set and should be serialized.
        /// </summary>
        /// <returns>flag (boolean)</returns>
        public bool ShouldSerializeNsxtClusterId() {
            return _flagNsxtClusterId;
        }
        /// <summary>
        /// Newtonsoft places JSON members with no matching property here during deserialization and
        /// writes them back when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// A lazily built cache of the extension data; it is never refreshed after the first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the AdditionalProperties property
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first access; later changes to the extension JObject are not
                // reflected. When no extra fields were present the result is null, and because the
                // cache stays null the conversion is retried on every read.
                if (_jsonExtensionExpandoObject == null){
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion


        #region Json Serialization Methods

        /// <summary>
        /// To convert an instance of NsxtIpAddressPoolValidationSpec to JSON string.
        /// </summary>
        /// <returns>Instance of NsxtIpAddressPoolValidationSpec in JSON format.</returns>
        public virtual string ToJson() {
            // Goes through the ShouldSerialize methods and extension data, so the output holds
            // only assigned properties plus any preserved unknown fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Json Serialization Methods


        #region Object/Mehtod Overrides (String, Equals, GetHashCode)

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxtIpAddressPoolValidationSpec);
        }

        /// <summary>
        /// Returns true if NsxtIpAddressPoolValidationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtIpAddressPoolValidationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtIpAddressPoolValidationSpec input) {
            if (input == null)
                return false;

            // Each property matches when both are null or when the values are equal by Equals.
            return
                (
                    this.IpAddressPoolSpec == input.IpAddressPoolSpec ||
                    (this.IpAddressPoolSpec != null &&
                    this.IpAddressPoolSpec.Equals(input.IpAddressPoolSpec))
                ) &&
                (
                    this.NsxtClusterId == input.NsxtClusterId ||
                    (this.NsxtClusterId != null &&
                    this.NsxtClusterId.Equals(input.NsxtClusterId))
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
            // Seeds with 41 and folds each non-null member in as hash times 59 plus its hash; int
            // overflow wraps silently because the code is unchecked by default.
            int hashCode = 41;
            if (this.IpAddressPoolSpec != null)
                hashCode = (hashCode * 59) + this.IpAddressPoolSpec.GetHashCode();
            if (this.NsxtClusterId != null)
                hashCode = (hashCode * 59) + this.NsxtClusterId.GetHashCode();
            // Uses the object's reference hash, consistent with the reference comparison in
            // Equals.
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
            // The null-conditional call keeps ToString working when IpAddressPoolSpec is unset;
            // extra properties are not printed.
            sb.Append("IpAddressPoolSpec: " + this.IpAddressPoolSpec?.ToString() + ", ");
            sb.Append("NsxtClusterId: " + this.NsxtClusterId);
            return sb.ToString();
        }

        #endregion Object/Mehtod Overrides (String, Equals, GetHashCode)


        #region Custom Validations

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Yields nothing, so the required ipAddressPoolSpec is not checked here.
            yield break;
        }
        #endregion Custom Validations



        #region IExtensionData Implementation

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets the _extensionData property
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the _extensionData property
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The first call wins and every later call throws, so extension data can be assigned
            // only once per instance.
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;

            this.__extensionData = extensionData;
        }

        #endregion IExtensionData Implementation
    }
}
