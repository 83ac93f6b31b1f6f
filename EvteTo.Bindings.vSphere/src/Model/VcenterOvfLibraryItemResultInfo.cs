using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The valid success result of the operation.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.LibraryItem.ResultInfo")]
    public class VcenterOvfLibraryItemResultInfo : IExtensionData, IEquatable<VcenterOvfLibraryItemResultInfo>, IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json collects any JSON members without a matching property into this object
        /// during deserialization and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data; it is built on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set at most once through SetExtensionData and handed back by GetExtensionData.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemResultInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfLibraryItemResultInfo() {}

        /// <summary>
        /// If the <paramref cref="VcenterOvfLibraryItemResultInfo.ConflictOptions" /> in
        /// <paramref cref="VcenterOvfLibraryItemCreateParams" />. CreateOption was specified, and the operation
        /// encountered problems that require your attention, the Errors property is an array containing all
        /// such error messages. For example, if
        /// <paramref cref="VcenterOvfLibraryItemCreateParams.CreateOption" /> was set to
        /// <paramref cref="VcenterLibraryItemsCreateOption.DUPLICATE" />, this property might return an error
        /// message saying that there is a gigabit network link that you should upgrade to 10 gigabit link for
        /// better performance.
        /// </summary>
        [DataMember(Name = "errors", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterOvfOvfError> Errors {
            get;
            set;
        }
    
        /// <summary>
        /// If the <paramref cref="VcenterOvfLibraryItemResultInfo.ConflictOptions" /> in
        /// <paramref cref="VcenterOvfLibraryItemCreateParams" />. CreateOption was specified, and the operation
        /// encountered warning, the Warnings property is an array containing all of these warning messages.
        /// For example, if the
        /// <paramref cref="VcenterOvfLibraryItemCreateParams.CreateOption" /> was set to
        /// <paramref cref="VcenterLibraryItemsCreateOption.DUPLICATE" /> operation, this property might return an
        /// warning message saying that the virtual machine is using an NFS 4.1 datastore.
        /// </summary>
        [DataMember(Name = "warnings", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterOvfOvfWarning> Warnings {
            get;
            set;
        }
    
        /// <summary>
        /// If the <paramref cref="VcenterOvfLibraryItemResultInfo.ConflictOptions" /> in
        /// <paramref cref="VcenterOvfLibraryItemCreateParams" />. CreateOption was specified, and the operation
        /// encountered warning, the Information property is an array containing all of these warning messages.
        /// For example, if the
        /// <paramref cref="VcenterOvfLibraryItemCreateParams.CreateOption" /> was set to
        /// <paramref cref="VcenterLibraryItemsCreateOption.DUPLICATE" /> operation, this property might return an
        /// informational message saying that the operation has completed successfully.
        /// </summary>
        [DataMember(Name = "information", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterOvfOvfInfo> Information {
            get;
            set;
        }
    
        /// <summary>
        /// If the server receives JSON properties that it cannot interpret in a request, and the client's binding
        /// does not represent them as fields in the *Model class, the API server returns ExtensionData to the
        /// client as extensionData properties on representative Model classes in order to deliver data contents of
        /// the JSON object. Custom serializers can be used here to deserialize this extensionData in addition to
        /// the defaults that the Newtonsoft.Json parser provides.
        /// </summary>
        /// <value>Returns ExpandoObject.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown members arrived, so the conversion is tried again
                    // on each later read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output, so text-based comparisons against this string depend on that
            // layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VcenterOvfLibraryItemResultInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfLibraryItemResultInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfLibraryItemResultInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            // Lists are equal when both are null, when they are the same reference, or when they
            // hold equal items in the same order. One null and one empty list are unequal.
            return
                (
                    Errors == input.Errors ||
                    Errors != null &&
                    input.Errors != null &&
                    Errors.SequenceEqual(input.Errors)
                )
                &&
                (
                    Warnings == input.Warnings ||
                    Warnings != null &&
                    input.Warnings != null &&
                    Warnings.SequenceEqual(input.Warnings)
                )
                &&
                (
                    Information == input.Information ||
                    Information != null &&
                    input.Information != null &&
                    Information.SequenceEqual(input.Information)
                )
                &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing.
            unchecked {
                var hashCode = 41;
                if (Errors != null) {
                    foreach (var item in Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (Warnings != null) {
                    foreach (var item in Warnings)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (Information != null) {
                    foreach (var item in Information)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // List.ToString prints the type name and not the items, and a null list prints as an
            // empty value.
            sb.Append("Errors: " + Errors?.ToString() + ", ");
            sb.Append("Warnings: " + Warnings?.ToString() + ", ");
            sb.Append("Information: " + Information?.ToString());

            return sb.ToString();
        }
    

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields nothing; Errors, Warnings and Information are not checked here even
            // though they are marked IsRequired.
            yield break;
        }
    
        /// <summary>
        /// The AdditionalProperties property (of type ExpandoObject)
        /// allows for serialization/deserialization of extra properties within
        /// additional data when interacting with the vCenter (server) API.
        /// Get is handled in 'AdditionalProperties' above where
        /// deserialization of _jsonExtensionData is performed.
        /// This method performs serialization of extensionData
        /// </summary>
        /// <returns>
        /// Returns custom objects that are to be serialized
        /// in the JSON request as extensionData
        /// </returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Custom serializers can be used here to intercept all
        /// unmodeled members that come in from the REST API.
        /// Bool is used as a safeguard to prevent the property from being set again.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value stored stays in place.
            if(_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
