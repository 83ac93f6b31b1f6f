using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// System Audit Report.
    /// </summary>
    [DataContract(Name = "system-audit-reports")]
    public class SystemAuditReports : IExtensionData, IEquatable<SystemAuditReports>, IValidatableObject
    {
        /// <summary>
        /// Each report is a SystemAuditObject, which may itself hold nested audits.
        /// </summary>
        private List<SystemAuditObject> _AuditReports;
        /// <summary>
        /// Set on any assignment, including null, so an explicit null list is still written.
        /// </summary>
        private bool _flagAuditReports;

        /// <summary>
        /// Gets or Sets AuditReports
        /// </summary>
        [DataMember(Name="auditReports", EmitDefaultValue=true)]
        public virtual List<SystemAuditObject> AuditReports 
        { 
            get 
            {
                return _AuditReports;
            }
            set 
            {
                _AuditReports = value;
                _flagAuditReports = true;
            } 
        
        }

        /// <summary>
        /// Check whether AuditReports has been set or not.
        /// </summary>
        /// <returns>true if AuditReports has been set.</returns>
        public bool ShouldSerializeAuditReports()
        {
            // Newtonsoft.Json checks this by name; false leaves "auditReports" out of the output.
            return _flagAuditReports;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemAuditReports" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SystemAuditReports()
        {
        }

        /// <summary>
        /// Unknown JSON properties are kept here on read and written back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache filled on the first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Defines AdditionalProperties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The cache is built once; if no unknown fields exist it stays null and conversion
                // is tried again.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            // Only assigned or deserialized fields are emitted, because of the ShouldSerialize
            // methods.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SystemAuditReports);
        }

        /// <summary>
        /// Returns true if SystemAuditReports instances are equal
        /// </summary>
        /// <param name="input">Instance of SystemAuditReports to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SystemAuditReports input)
        {
            if (input == null)
                return false;
            
            // Null on both sides is equal; otherwise the reports are compared in order with
            // SystemAuditObject.Equals.
            return 
            (
                this.AuditReports == input.AuditReports ||
                this.AuditReports != null &&
                input.AuditReports != null &&
                this.AuditReports.SequenceEqual(input.AuditReports)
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, skipping null fields.
                int hashCode = 41;
                if (this.AuditReports != null)
                    foreach (var item in this.AuditReports)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("AuditReports: ").Append(AuditReports?.ToString());

            return sb.ToString();
        }

        #region IExtensionData

        /// <summary>
        /// Set only through SetExtensionData and otherwise returned as is.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Returns IExtensionData.this to implement IExtensionData interface
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets IExtensionData.this to implement IExtensionData interface
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; any later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion
    }
}
