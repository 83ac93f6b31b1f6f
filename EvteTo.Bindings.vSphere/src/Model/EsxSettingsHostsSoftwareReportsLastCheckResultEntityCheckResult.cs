using System;
using System.Dynamic;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Entity check result. In case that the target is a host, check statuses can ...
    /// </summary>
    [DataContract(Name = "Esx.Settings.Hosts.Software.Reports.LastCheckResult.EntityCheckResult")]
    public  class EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResult : IExtensionData, IValidatableObject , IEquatable<EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResult>
    {
        /// <summary>
        /// A container for additional, undeclared properties as default implementation  of JSON unmarshaller does not fail when it finds an unexpected property. All the deserialized undeclared properties are in this map and can be later retrieved via <seealso cref="AdditionalProperties"></seealso>
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the undeclared JSON properties, built the first time
        /// AdditionalProperties is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque value held for IExtensionData callers, separate from the JSON extension data
        /// above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true on the first SetExtensionData call, so any later call throws.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, mainly used by the Json deserializer.
        /// </summary>
        [JsonConstructor]
        public EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResult() : base()
        {  // empty block
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type
        {
            get;set; 
        }

        /// <summary>
        /// Identifier of the host for which the report was generated.  When absent, the report is for vCenter Server.
        /// </summary>
        [DataMember(Name = "host", EmitDefaultValue = true)]
        public virtual string Host
        {
            get;set; 
        }

        /// <summary>
        /// Check statuses. In case that the target is a host, check statuses can provide more detailed information about the result. When target is host and information about the result of individual checks is not available, this list will be empty.
        /// </summary>
        /// <value>Check statuses. In case that the target is a host, check statuses can provide more detailed information about the result. When target is host and information about the result of individual checks is not available, this list will be empty.</value>
        [DataMember(Name = "check_statuses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsHostsSoftwareReportsLastCheckResultCheckStatus> CheckStatuses
        {
            get;set; 
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status
        {
            get;set; 
        }

        /// <summary>
        /// Kept out of serialization so the undeclared properties are written only once, through
        /// the [JsonExtensionData] field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null. When no undeclared properties
                // were captured, the result stays null and is tried again on every read. Once the
                // cache is built, later changes to the JObject do not show up here.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a string presentation object for debugging
        /// </summary>
        /// <returns>A json string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output. The JSON wrapper's Equals compares its stored text against this
            // string, so formatting changes here change wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// A generic equal method that returns true if the input is deeply equal to this instance of the object
        /// </summary>
        /// <param name="input">The object instance tha this instance is compared to</param>
        /// <returns>Returns true if the input is deeply equal to this instance of the object</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResult);
        }

        /// <summary>
        /// Returns true if instances are deeply equal.
        /// </summary>
        /// <param name="input">The object instance tha this instance is compared to</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResult input)
        {
            if (input == null)
                return false;
            if (input is EsxSettingsHostsSoftwareReportsLastCheckResultEntityCheckResultJsonWrapper)
                return input.Equals((object)this);
            
            // Fields are compared in declaration order, and null equals null. CheckStatuses must
            // match element by element in the same order, so the same statuses in a different
            // order are not equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) &&
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) &&
                ( 
                    this.CheckStatuses == input.CheckStatuses ||
                    this.CheckStatuses != null &&
                    input.CheckStatuses != null &&
                    this.CheckStatuses.SequenceEqual(input.CheckStatuses)
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
              ) && ( this.AdditionalProperties == input.AdditionalProperties ||
              this.AdditionalProperties != null &&
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41, and each non-null field folds in as hash * 59 + fieldHash. For
            // example, with only Type set, the result is 2419 + Type.GetHashCode(). Overflow wraps
            // silently in the default unchecked context.
            int hashCode = 41;
            
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
            
                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();
            
                if (this.CheckStatuses != null)
                    foreach (var item in this.CheckStatuses)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
            // Undeclared properties count toward the hash just as they do in Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);             
            return hashCode;        
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null properties append as empty text, and AdditionalProperties is left out.
            sb.Append("Type: ").Append(this.Type).Append(", ");  
            sb.Append("Host: ").Append(this.Host).Append(", ");  
            // The list appends through its own ToString, not its elements.
            sb.Append("CheckStatuses: ").Append(this.CheckStatuses).Append(", ");  
            sb.Append("Status: ").Append(this.Status);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always reports no validation errors, including for required members left null.
            yield break;    
        }
    
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)    
        {
            // Only the first call may set the value, even when that value is null; every later
            // call throws NotSupportedException.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            else
                _extensionDataSet = true;

            __extensionData = extensionData;
        }
    }
}
