using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of the task. 
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.LibraryItem.CreateResult")]
    public class VcenterOvfLibraryItemCreateResult : IExtensionData, IEquatable<VcenterOvfLibraryItemCreateResult>, IValidatableObject    {

        /// <summary>
        /// Since 6.7.0. JSON extension data for properties which are not defined in the structure.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from _jsonExtensionData the first time AdditionalProperties is read, then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // extension data by server
        private object __extensionData;
        /// <summary>
        /// Allows SetExtensionData to run only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemCreateResult" />.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfLibraryItemCreateResult() {
        }


        /// <summary>
        /// Identifier of the created library item.
        /// </summary>
        
        [DataMember(Name = "ovf_library_item_id", EmitDefaultValue = true)]
        public virtual string OvfLibraryItemId {
            get;
            set;
        }


        /// <summary>
        /// Error information describing why the operation may have failed.
        /// </summary>
        
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public virtual VcenterOvfLibraryItemResultInfo Error {
            get;
            set;
        }


        /// <summary>
        /// Success indicator.
        /// </summary>
        
        [DataMember(Name = "succeeded", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Succeeded {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets any additional JSON properties which are not explicitly defined in the scehema.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON had no unknown properties, so AdditionalProperties
                    // can return null. The conversion is repeated on each read until it yields a
                    // value.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a JSON string representation of the instance.
        /// </summary>
        /// <returns>String</returns>
        public virtual string ToJson()
        {
            // Uses Newtonsoft serialization with indentation. The JSON wrapper's Equals compares
            // this output to its own stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfLibraryItemCreateResult);
        }

        /// <summary>
        /// Returns true if <see cref="VcenterOvfLibraryItemCreateResult" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemCreateResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfLibraryItemCreateResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfLibraryItemCreateResultJsonWrapper)
                return input.Equals((object)this);
            // Each reference field counts as equal when both values are null or Equals holds.
            return 
                (
                    this.OvfLibraryItemId == input.OvfLibraryItemId ||
                    (this.OvfLibraryItemId != null && this.OvfLibraryItemId.Equals(input.OvfLibraryItemId))
                ) &&
                (
                    this.Error == input.Error ||
                    (this.Error != null && this.Error.Equals(input.Error))
                ) &&
                (
                    this.Succeeded == input.Succeeded ||
                    (this.Succeeded.Equals(input.Succeeded))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Seed 41 and multiplier 59. With only Succeeded=false set, the result is 41*59 +
                // false.GetHashCode() = 2419 + 0 = 2419.
                int hashCode = 41;
                // Null fields are skipped rather than hashed, so a null OvfLibraryItemId leaves
                // the running value unchanged.
                if (this.OvfLibraryItemId != null)
                    hashCode = (hashCode * 59) + this.OvfLibraryItemId.GetHashCode();
                if (this.Error != null)
                    hashCode = (hashCode * 59) + this.Error.GetHashCode();
                hashCode = (hashCode * 59) + this.Succeeded.GetHashCode();
                // Reading AdditionalProperties here can trigger the lazy conversion.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("OvfLibraryItemId: ").Append(OvfLibraryItemId).Append(", ");
            // Error is appended through its own ToString.
            sb.Append("Error: ").Append(Error).Append(", ");
            sb.Append("Succeeded: ").Append(Succeeded);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets extension data of the object.
        /// </summary>
        public Object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data of the object.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // A second call throws, so the first value stays in place for the life of the object.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
