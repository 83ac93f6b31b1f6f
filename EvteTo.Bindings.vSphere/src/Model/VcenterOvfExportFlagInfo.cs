using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The <code>VcenterOvfExportFlagInfo</code> class contains the description of a
    /// single export flag.
    /// </summary>
    [DataContract(Name = "Vcenter.Ovf.ExportFlag.Info")]
    public class VcenterOvfExportFlagInfo : IExtensionData, IEquatable<VcenterOvfExportFlagInfo>, IValidatableObject {
        /// <summary>
        /// Unknown JSON members land here during deserialization so they survive a round trip;
        /// AdditionalProperties exposes them.
        /// </summary>
        [JsonExtensionData()]
        private JObject _jsonExtensionData;

        /// <summary>Expando object to for extra fields allowed
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfExportFlagInfo" /> class.
        /// </summary>
        // default constructor
        [JsonConstructor()]
        public VcenterOvfExportFlagInfo() {
        }
        /// <summary>The name of the option flag.</summary>
        [DataMember(Name = "option", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Option {
            get;
            set;
        }
        /// <summary>The description of the option flag.</summary>
        [DataMember(Name = "description", IsRequired = true, EmitDefaultValue = true)]
        public virtual VapiStdLocalizableMessage Description {
            get;
            set;
        }
        /// <summary>Gets additional properties</summary>
        /// <value>AdditionalProperties </value>
        [JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                // Create expando object based on the extra properties in the JSON
                if (_jsonExtensionExpandoObject == null) {
                      // Built once on first read and cached; null when the JSON had no extra
                      // members.
                      _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>Returns a JSON representation of the model</summary>
        /// <returns>A JSON representation of the model</returns>
        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            // A null or an object of another type yields null from the cast, so the typed overload
            // returns false.
            return this.Equals(input as VcenterOvfExportFlagInfo);
        }

        /// <summary>Returns true if objects are equal</summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterOvfExportFlagInfo input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterOvfExportFlagInfoJsonWrapper) {
                return input.Equals((object)this);
            }
            return 
                (
                    this.Option == input.Option ||
                    (this.Option != null &&
                    this.Option.Equals(input.Option))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping on overflow keeps the multiply-and-add hash from throwing in a checked
            // build context.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Option != null)
                    hashCode = hashCode * 59 + this.Option.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>Converts the object to string.</summary>
        /// <returns>Returns string form of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Option: " + this.Option + ", ");
            // The message appears through its own ToString.
            sb.Append("Description: " + this.Description);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        public object GetExtensionData() 
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) 
        {
            // Write-once: the first call stores the value and any later call throws, even when the
            // first value was null.
            if (this._extensionDataSet) {
              throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
