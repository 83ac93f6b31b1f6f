using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Specification of the reprotect operation for a plan.
    /// </summary>
    [DataContract(Name = "ReprotectPlanSpec")]
    public class ReprotectPlanSpec : IExtensionData, IEquatable<ReprotectPlanSpec>, IValidatableObject
    {
        /// <summary>
        /// internal use for serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// internal use For dynamically created Json mapping.
        /// It is only initialized when this.AdditionalProperties is invoked.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Collection of additional properties not specified in the API specification.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Built on first read and cached. It holds only the unknown members captured at
            // deserialization.
            get
            {
                // A null result is not cached, so with no extra members the conversion runs again
                // on each read.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Null when the JSON held no member other than forced.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject(typeof(ExpandoObject)) as ExpandoObject;
                }
                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// If true, perform a forced reprotect.
        /// </summary>
        [DataMember(Name = "forced", EmitDefaultValue = true)]
        public bool? Forced { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReprotectPlanSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReprotectPlanSpec() 
        {
        }

        /// <summary>
        /// Returns the JSON representation.
        /// </summary>
        public virtual string ToJson()
        {
             // Forced is written even when unset, as JSON null, because EmitDefaultValue is true.
             return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here and compares unequal.
            return this.Equals(input as ReprotectPlanSpec);
        }

        /// <summary>
        /// Returns true if ReprotectPlanSpec instances are equal.
        /// </summary>
        /// <param name="input">Instance of ReprotectPlanSpec to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReprotectPlanSpec input)
        {
            // A null input is never equal.
            if (input == null)
                return false;
            // The lifted == on bool? already treats null == null as true, and null versus a value
            // as false. The Equals branch only repeats that result.
            return 
                (
                    this.Forced == input.Forced ||
                    (this.Forced != null &&
                    this.Forced.Equals(input.Forced))
                ) &&
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap instead of throwing.
            unchecked // Overflow is fine
            {
                int hashCode = 41;
                    // This needs no null check, because a null bool? hashes to 0. An unset Forced
                    // gives 41 * 59 = 2419 before the extra properties are folded in.
                    hashCode = (hashCode * 59) + this.Forced.GetHashCode();
                // A null extra-properties collection is skipped, so it leaves the hash unchanged.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Forced prints as empty text. True and false print as True and False.
            sb.Append("Forced: " + this.Forced);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject" />
        public virtual IEnumerable<IValidationResult> Validate() {
            // No checks are made. Forced may be null, true or false.
            yield break;
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once per instance. A second call always throws.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored, so a null value still counts as the
            // single permitted set.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }
}
