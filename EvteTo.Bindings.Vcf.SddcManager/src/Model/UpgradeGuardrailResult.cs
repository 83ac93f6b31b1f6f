using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// UpgradeGuardrailResult
    /// </summary>
    [DataContract(Name = "UpgradeGuardrailResult")]
    public partial class UpgradeGuardrailResult : IExtensionData, IEquatable<UpgradeGuardrailResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradeGuardrailResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UpgradeGuardrailResult()
        {
        }
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Name 
        {
            // Reads never touch the set flag, so reading an unset property returns null without
            // marking it for output.
            get 
            { 
                return this._Name; 
            }
            set 
            {
                // Any assignment marks the field as set, including assigning null. A null assigned
                // this way is still written as "name": null rather than left out.
                this._Name = value;
                // The flag is never cleared in this class, so once set the field stays in the
                // output for the life of the instance.
                this._flagName = true;
            }
        }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeName()
        {
            // Newtonsoft.Json calls ShouldSerialize<Property> by convention, so fields never
            // assigned are left out of the JSON. This applies even though the contract marks name
            // as required.
            return _flagName;
        }
        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description 
        {
            get 
            { 
                return this._Description; 
            }
            set 
            {
                // The set flag, not the value, decides output, so an explicit null description is
                // still emitted.
                this._Description = value;
                this._flagDescription = true;
            }
        }
        private string _Description;
        private bool _flagDescription;

        /// <summary>
        /// Returns true if Description has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDescription()
        {
            // False until the setter runs at least once, either from code or from the
            // deserializer.
            return _flagDescription;
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status 
        {
            get 
            { 
                return this._Status; 
            }
            set 
            {
                // Status is a plain string here; no allowed set of values is enforced in this
                // class.
                this._Status = value;
                this._flagStatus = true;
            }
        }
        private string _Status;
        private bool _flagStatus;

        /// <summary>
        /// Returns true if Status has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            // Returns false on a fresh instance, so a default-constructed result serializes
            // without a status key.
            return _flagStatus;
        }
        /// <summary>
        /// Gets or Sets ReasonCode
        /// </summary>
        [DataMember(Name = "reasonCode", EmitDefaultValue = true)]
        public virtual string ReasonCode 
        {
            get 
            { 
                return this._ReasonCode; 
            }
            set 
            {
                // Reason and remediation codes are stored exactly as given, with no trimming or
                // case change.
                this._ReasonCode = value;
                this._flagReasonCode = true;
            }
        }
        private string _ReasonCode;
        private bool _flagReasonCode;

        /// <summary>
        /// Returns true if ReasonCode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeReasonCode()
        {
            // Deserialization goes through the setter, so a key present in the input JSON is
            // echoed back on output even when its value is null.
            return _flagReasonCode;
        }
        /// <summary>
        /// Gets or Sets RemediationCode
        /// </summary>
        [DataMember(Name = "remediationCode", EmitDefaultValue = true)]
        public virtual string RemediationCode 
        {
            get 
            { 
                return this._RemediationCode; 
            }
            set 
            {
                this._RemediationCode = value;
                this._flagRemediationCode = true;
            }
        }
        private string _RemediationCode;
        private bool _flagRemediationCode;

        /// <summary>
        /// Returns true if RemediationCode has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRemediationCode()
        {
            // Same rule as the other flags: presence is tracked separately from the value.
            return _flagRemediationCode;
        }
        /// <summary>
        /// Container object for additional properties
        /// </summary>
        /// <value>Additional properties</value>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled on first read of AdditionalProperties and then cached. Unknown fields captured
        /// into the JObject after that first read are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so only fields that were set appear.
            // Unknown fields kept in the extension data are written back out as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an UpgradeGuardrailResult becomes null here and compares
            // unequal.
            return this.Equals(input as UpgradeGuardrailResult);
        }

        /// <summary>
        /// Returns true if UpgradeGuardrailResult instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradeGuardrailResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UpgradeGuardrailResult input)
        {
            // A null argument is never equal. Two instances with all fields null compare equal
            // through the == branch below.
            if (input == null)
            {
                return false;
            }
            // Strings are compared ordinally and case-sensitively. The set flags play no part, so
            // an unset field and one explicitly set to null compare equal.
            return
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null && this.Description.Equals(input.Description))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null && this.Status.Equals(input.Status))
                ) &&
                (
                    this.ReasonCode == input.ReasonCode ||
                    (this.ReasonCode != null && this.ReasonCode.Equals(input.ReasonCode))
                ) &&
                (
                    this.RemediationCode == input.RemediationCode ||
                    (this.RemediationCode != null && this.RemediationCode.Equals(input.RemediationCode))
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
                // Null fields are skipped rather than mixed in as zero. With only Name set, the
                // result is 41 * 59 + Name.GetHashCode() = 2419 + that hash, wrapping on overflow.
                int hashCode = 41;
                if (this.Name != null)
                {
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.Status != null)
                {
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                }
                if (this.ReasonCode != null)
                {
                    hashCode = (hashCode * 59) + this.ReasonCode.GetHashCode();
                }
                if (this.RemediationCode != null)
                {
                    hashCode = (hashCode * 59) + this.RemediationCode.GetHashCode();
                }
                // Reading AdditionalProperties here triggers the lazy conversion of the unknown
                // fields.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values append nothing, so an empty field shows as "Name: , ". Unknown fields
            // are not printed.
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Description: ").Append(Description).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            sb.Append("ReasonCode: ").Append(ReasonCode).Append(", ");
            sb.Append("RemediationCode: ").Append(RemediationCode);
            return sb.ToString();
        }
        
          /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
             // No rules are checked, so the result is always an empty sequence, even when the
             // required name is missing.
             yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; every later call throws, so the stored value cannot
            // be replaced once set.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. A null argument therefore still counts
            // as the one allowed assignment.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
