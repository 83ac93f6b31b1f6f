using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This typedef defines specification parameters that describe configuration and persistence details for a new library item.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.LibraryItem.CreateSpec")]
    public class VcenterOvfLibraryItemCreateSpec : IExtensionData, IEquatable<VcenterOvfLibraryItemCreateSpec>, IValidatableObject    {

        /// <summary>
        /// Since 6.7.0. JSON extension data for properties which are not defined in the structure.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Lazy cache for AdditionalProperties, built from _jsonExtensionData on first successful
        /// read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        // extension data by server
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call. Later calls throw.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemCreateSpec" />.
        /// </summary>
        [JsonConstructor]
        public VcenterOvfLibraryItemCreateSpec() {
        }


        /// <summary>
        /// specifies flags that control the creation procedure. 
        /// </summary>
        
        [DataMember(Name = "flags", EmitDefaultValue = true)]
        public virtual List<string> Flags {
            // Flags is emitted even when null, because EmitDefaultValue is true.
            get;
            set;
        }


        /// <summary>
        /// Identifier of the source library item.
        /// </summary>
        
        [DataMember(Name = "library_item_source_id", EmitDefaultValue = true)]
        public virtual string LibraryItemSourceId {
            get;
            set;
        }


        /// <summary>
        /// Name to assign to the library item.
        /// </summary>
        
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name {
            get;
            set;
        }


        /// <summary>
        /// User provided description of the library item.
        /// </summary>
        
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description {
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
                    // Returns null when the source JSON carried no extra keys. Later reads retry
                    // the conversion while the cache stays null.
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
            // Indented Newtonsoft output. Spec wrappers compare their raw text against this
            // string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterOvfLibraryItemCreateSpec);
        }

        /// <summary>
        /// Returns true if <see cref="VcenterOvfLibraryItemCreateSpec" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfLibraryItemCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterOvfLibraryItemCreateSpecJsonWrapper)
                return input.Equals((object)this);
            // Flags must hold the same strings in the same order: ["a","b"] is not equal to
            // ["b","a"]. Two null lists are equal, but null is not equal to an empty list.
            return 
                (
                    this.Flags == input.Flags ||
                    (this.Flags != null && input.Flags != null && this.Flags.SequenceEqual(input.Flags))
                ) &&
                (
                    this.LibraryItemSourceId == input.LibraryItemSourceId ||
                    (this.LibraryItemSourceId != null && this.LibraryItemSourceId.Equals(input.LibraryItemSourceId))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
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
                // With only Name set, the hash is 41*59 + Name.GetHashCode() = 2419 +
                // Name.GetHashCode(), and the sum wraps inside unchecked.
                int hashCode = 41;
                if (this.Flags != null)
                    foreach (var item in this.Flags)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.LibraryItemSourceId != null)
                    hashCode = (hashCode * 59) + this.LibraryItemSourceId.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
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
            // A List prints as its type name here, not as its elements.
            sb.Append("Flags: ").Append(Flags).Append(", ");
            sb.Append("LibraryItemSourceId: ").Append(LibraryItemSourceId).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description);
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
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data of the object.
        /// </summary>
        public void SetExtensionData(Object extensionData)
        {
            // Guards against overwriting data the deserializer already placed. A second call
            // throws.
            if (_extensionDataSet == true)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
