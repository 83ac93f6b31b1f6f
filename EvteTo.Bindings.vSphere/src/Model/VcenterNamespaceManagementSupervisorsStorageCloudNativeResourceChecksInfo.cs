using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information when status is one of the checks.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Storage.CloudNative.ResourceChecks.Info")]
    public class VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo() { }
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult Result { get; set; }

        /// <summary>
        /// Gets or Sets QueryParams
        /// </summary>
        [DataMember(Name = "query_params", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams QueryParams { get; set; }

        /// <summary>
        /// Newtonsoft.Json fills this field with any JSON members that match no declared property,
        /// so unknown fields from the server survive a round trip through ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is built on first read and not rebuilt if
        /// _jsonExtensionData changes afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs at most once while it yields an object; when there is no
                // extension data the result stays null and the check repeats on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // With no unmatched members the field stays null, so AdditionalProperties
                    // returns null rather than an empty object.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Goes through the DataMember names, so the output uses "result" and "query_params",
            // not the C# property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument becomes null through "as", and the typed
            // overload then returns false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfoJsonWrapper)
                return input.Equals((object)this);

            // Each member counts as equal when both references match, which includes both being
            // null, or when this side is non-null and its Equals agrees.
            return 
                (
                    this.Result == input.Result ||
                    (this.Result != null && this.Result.Equals(input.Result))
                ) && 
                (
                    this.QueryParams == input.QueryParams ||
                    (this.QueryParams != null && this.QueryParams.Equals(input.QueryParams))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                // Null members are skipped instead of mixed in, so an instance with both members
                // null hashes to 41.
                int hashCode = 41;

                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();

                if (this.QueryParams != null)
                    hashCode = hashCode * 59 + this.QueryParams.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; an instance with null required members still yields no
            // results.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
            var sb = new StringBuilder();
            // Null members print as empty text, for example "Result: , QueryParams: ".
            sb.Append("Result: ").Append(this.Result?.ToString()).Append(", ");
            sb.Append("QueryParams: ").Append(this.QueryParams?.ToString());

            return sb.ToString();
        }


        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only; a second call throws even if it passes the same
            // object.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// The create usage of a class wrapping a JSON string.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfoJsonWrapper : VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo>
    {
        /// <summary>
        /// The raw JSON stays as given; it is never parsed or checked here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Every typed member throws, so code that reads properties must not receive a wrapper;
        /// only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
        /// </summary>
        public override VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult Result { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksGetParams QueryParams { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfoJsonWrapper(string jsonString) 
        {
            // A null string is stored as is; GetHashCode then returns 0.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Comparison goes through ToJson of the other object, so a wrapper can equal a plain
            // instance whose serialized form matches its text.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksInfo input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
