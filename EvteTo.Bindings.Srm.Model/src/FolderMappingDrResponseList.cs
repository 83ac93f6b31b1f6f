/*---------------------------------------------------------------------------*
 * This file was auto generated from the API metamodel.                      *
 * Warning: DO NOT EDIT                                                      *
 *---------------------------------------------------------------------------*/

namespace EvteTo.Bindings.Srm.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Linq.Expressions;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    [DataContract(Name = "FolderMappingDrResponseList")]
    public class FolderMappingDrResponseList : IExtensionData, IEquatable<FolderMappingDrResponseList>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="FolderMappingDrResponseList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FolderMappingDrResponseList() {
        }

        /// <summary>
        /// List of result.
        /// </summary>
        /// <value>List of result.</value>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<FolderMapping> List { get; set; }

        /// <summary>
        /// Metadata of the result.
        /// </summary>
        /// <value>Metadata of the result.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as FolderMappingDrResponseList);
        }

        /// <summary>
        /// Returns true if FolderMappingDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of FolderMappingDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderMappingDrResponseList input) {
            if (input == null) {
                return false;
            }
            return 
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.List != null) {
                    foreach (var item in this.List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Meta != null) {
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("List: " + this.List?.ToString() + ", ");
            sb.Append("Meta: " + this.Meta?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Processes the validation check for the provided instance.
        /// </summary>
        /// <returns>The results of the validation.</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets extension data read from the incoming JSON.
        /// </summary>
        /// <returns>Extension Data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data that should appear in the resulting JSON.
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
