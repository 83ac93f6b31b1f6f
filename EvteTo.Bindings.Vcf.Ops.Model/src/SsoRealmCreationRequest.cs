using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    [DataContract(Name = "SsoRealmCreationRequest")]
    public partial class SsoRealmCreationRequest :  IExtensionData, IEquatable<SsoRealmCreationRequest>, IValidatableObject
    {
        
        /// <summary>
        /// Holds the value. The flag below records whether the setter was ever called, even with
        /// Guid.Empty.
        /// </summary>
        private System.Guid _VidbResourceId;
        private bool _flagVidbResourceId;
        

        /// <summary>
        /// Newtonsoft puts JSON members that match no property here during deserialization, so
        /// unknown fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A lazily built view of _jsonExtensionData, created on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="SsoRealmCreationRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SsoRealmCreationRequest() { }
        /// <summary>
        /// ResourceId of vIDB that will be used for SSO.
        /// </summary>
        /// <value>ResourceId of vIDB that will be used for SSO.</value>
        [DataMember(Name = "vidbResourceId", IsRequired = true, EmitDefaultValue = true)]
        public virtual System.Guid VidbResourceId { get { return _VidbResourceId; } set { _VidbResourceId = value; _flagVidbResourceId = true; } }
        /// <summary>
        /// Json.NET calls this by naming convention. The property is written only after its setter
        /// has run, so an untouched request omits vidbResourceId despite IsRequired.
        /// </summary>
        public bool ShouldSerializeVidbResourceId() { return _flagVidbResourceId; }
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
                    // Stays null when no unknown members were read. Later reads then retry the
                    // conversion, because the null check cannot tell "none" from "not built yet".
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses the ShouldSerialize methods, so only assigned properties appear, and the output
            // is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SsoRealmCreationRequest);
        }

        /// <summary>
        /// Returns true if SsoRealmCreationRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of SsoRealmCreationRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SsoRealmCreationRequest input)
        {
            if (input == null)
                return false;
            // Guid is a value type, so both checks compare the same value.
            return
                (
                    this.VidbResourceId == input.VidbResourceId ||
                    (this.VidbResourceId.Equals(input.VidbResourceId))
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
            // The hash is seeded with 41 and each part is added as hash*59+part. For example, with
            // no extension data the hash is 41*59 + guidHash, which is 2419 + guidHash.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.VidbResourceId.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only VidbResourceId is printed. Extension data is left out.
            sb.Append("VidbResourceId: " + VidbResourceId.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so required members are not enforced here.
            yield break;
        }
        /// <summary>
        /// Used in serializer
        /// </summary>
        public object GetExtensionData()
        {
            // Returns whatever SetExtensionData stored. This is separate from _jsonExtensionData
            // and AdditionalProperties.
            return this.__extensionData;
        }

        /// <summary>
        /// Used in deserializer
        /// </summary>
        /// <param name="extensionData">ExtensionData value</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be set only once. A second call throws, even when it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

    }
}
