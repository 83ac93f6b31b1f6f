/*
 * Models a policy record that pairs enforcement status with pending changes as a Newtonsoft.Json
 * data contract, where each of the two properties is written out only after it has been assigned.
 * JSON members that match neither property are kept in a private JObject, offered lazily as an
 * ExpandoObject, and included in equality and hashing. The second class carries a raw JSON string
 * instead, returns it from ToJson and compares by exact text, while its hiding properties throw
 * when used through that type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Details of enforcement status and pending changes
    /// </summary>
    [DataContract(Name= "EnforcedStatusDetailsNsxT")]
    public class EnforcedStatusDetailsNsxT: IExtensionData, IEquatable<EnforcedStatusDetailsNsxT>, IValidatableObject
    {
        /// <summary>
        /// Leaves both properties null and both flags false, so a fresh instance writes neither
        /// member.
        /// </summary>
        [JsonConstructor]
        public EnforcedStatusDetailsNsxT() { }

        private EnforcedStatusInfoNsxT _EnforcedStatusInfo;
        /// <summary>
        /// Set by any assignment to EnforcedStatusInfo, null included, and never cleared;
        /// ShouldSerializeEnforcedStatusInfo returns it, and Newtonsoft.Json checks that before
        /// writing the member.
        /// </summary>
        private bool _flagEnforcedStatusInfo;

        /// <summary>
        /// Gets or Sets EnforcedStatusInfo
        /// </summary>
        [DataMember(Name="enforced_status_info", EmitDefaultValue=true)]
        public virtual EnforcedStatusInfoNsxT EnforcedStatusInfo { get { return _EnforcedStatusInfo; } set { _EnforcedStatusInfo = value; _flagEnforcedStatusInfo = true; } }
        /// <summary>
        /// Returns true if EnforcedStatusInfo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEnforcedStatusInfo() { return _flagEnforcedStatusInfo; }

        private PendingChangesInfoNsxT _PendingChangesInfo;
        /// <summary>
        /// Same pattern as above: once PendingChangesInfo is assigned, even to null, the member is
        /// written on every later serialization.
        /// </summary>
        private bool _flagPendingChangesInfo;

        /// <summary>
        /// Gets or Sets PendingChangesInfo
        /// </summary>
        [DataMember(Name="pending_changes_info", EmitDefaultValue=true)]
        public virtual PendingChangesInfoNsxT PendingChangesInfo { get { return _PendingChangesInfo; } set { _PendingChangesInfo = value; _flagPendingChangesInfo = true; } }
        /// <summary>
        /// Returns true if PendingChangesInfo has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializePendingChangesInfo() { return _flagPendingChangesInfo; }

        /// <summary>
        /// On reading, Newtonsoft.Json puts JSON members that map to no property here and writes
        /// them back on output; Equals also compares this field.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Backing value for GetExtensionData and SetExtensionData, kept apart from the JSON
        /// extension data; it takes no part in Equals, GetHashCode or serialization.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // Converted once and cached, so later changes to the JObject are not reflected; with
            // no extra members the result stays null and conversion is tried again on each read.
            if (_jsonExtensionExpandoObject == null)
            {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
        } }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Unassigned properties are skipped by the ShouldSerialize methods, so a fresh
            // instance with no extension data serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null or differently typed argument into null, which compares
            // unequal.
            return this.Equals(input as EnforcedStatusDetailsNsxT);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusDetailsNsxT input)
        {
            if (input == null)
                return false;

            // Each sub-object matches when both hold the same reference, both null included, or by
            // its own Equals; the serialization flags are not compared, so an unassigned property
            // equals one set to null, and JToken.DeepEquals treats two missing extension objects
            // as equal.
            return
                (
                    this.EnforcedStatusInfo == input.EnforcedStatusInfo ||
                    (this.EnforcedStatusInfo != null &&
                    this.EnforcedStatusInfo.Equals(input.EnforcedStatusInfo))
                ) && 
                (
                    this.PendingChangesInfo == input.PendingChangesInfo ||
                    (this.PendingChangesInfo != null &&
                    this.PendingChangesInfo.Equals(input.PendingChangesInfo))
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
                // Seed 41 and multiplier 59: with only EnforcedStatusInfo set and hashing to 7,
                // the result is 41*59+7 = 2426; null properties add nothing.
                int hashCode = 41;
                if (this.EnforcedStatusInfo != null)
                    hashCode = hashCode * 59 + this.EnforcedStatusInfo.GetHashCode();
                if (this.PendingChangesInfo != null)
                    hashCode = hashCode * 59 + this.PendingChangesInfo.GetHashCode();
                // Reading AdditionalProperties here builds its cached ExpandoObject as a side
                // effect; the hash itself comes from the JObject.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            // A null sub-object prints as empty text after its label; extension data is left out.
            sb.Append("EnforcedStatusInfo: " + this.EnforcedStatusInfo?.ToString() + ", ");
            sb.Append("PendingChangesInfo: " + this.PendingChangesInfo?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() { yield break; }
        public object GetExtensionData() { 
            return __extensionData;
        }

        /// <summary>
        /// Only one call is accepted; a second call throws NotSupportedException, even if the first
        /// one passed null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if(this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

      public class EnforcedStatusDetailsNsxTJsonWrapper : EnforcedStatusDetailsNsxT, IJsonWrapper, IEquatable<EnforcedStatusDetailsNsxT>
       {
            readonly string _jsonString;
            public EnforcedStatusDetailsNsxTJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }
    
            /// <summary>
            /// These properties hide the base ones with new, so they throw only when reached
            /// through a wrapper-typed reference; a base-typed reference gets the inherited
            /// property, which stays null here.
            /// </summary>
            public new EnforcedStatusInfoNsxT EnforcedStatusInfo {
              get
              {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set
              {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
            }
    
            public new PendingChangesInfoNsxT PendingChangesInfo {
              get
              {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set
              {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
            }
    
            /// <summary>
            /// Returns the stored text unchanged, null included, so the output keeps the original
            /// formatting.
            /// </summary>
            public override string ToJson()
            {
                return _jsonString;
            }
            public string GetJson()
            {
                return _jsonString;
            }
    
            public override bool Equals(object input)
            {
                // Goes to this class's text comparison, not to the base class's field-by-field
                // Equals.
                return Equals(input as EnforcedStatusDetailsNsxT);
            }
    
            public bool Equals(EnforcedStatusDetailsNsxT input)
            {
                if (input == null)
                    return false;
    
                // A plain model's ToJson is indented output, so it matches only text with
                // the same field order and whitespace.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }
    
            public override int GetHashCode()
            {
                unchecked // Overflow is fine, just wrap
                {
                    // The hash depends on the text alone; a null string gives 0.
                    return _jsonString == null ? 0 : _jsonString.GetHashCode();
                }
            }
    
            public override IEnumerable<IValidationResult> Validate() { yield break; }
       }
}
