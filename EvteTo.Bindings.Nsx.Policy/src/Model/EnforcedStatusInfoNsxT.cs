/*
 * Models enforcement status, overall and per scope, for Newtonsoft.Json: the single status is
 * written only once assigned, while the per-scope list can be set only inside the class and is
 * never written on output. Unmatched JSON members go to a private JObject that Equals and
 * GetHashCode include, with a lazily built ExpandoObject view. The companion wrapper class stores
 * raw JSON text and uses it for ToJson, equality and hashing in place of the typed members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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
    /// Enforcement status, overall and per scope
    /// </summary>
    [DataContract(Name= "EnforcedStatusInfoNsxT")]
    public class EnforcedStatusInfoNsxT: IExtensionData, IEquatable<EnforcedStatusInfoNsxT>, IValidatableObject
    {
        /// <summary>
        /// Leaves EnforcedStatusPerScope and EnforcedStatus null and the status flag false.
        /// </summary>
        [JsonConstructor]
        public EnforcedStatusInfoNsxT() { }

        /// <summary>
        /// Gets or Sets EnforcedStatusPerScope
        /// </summary>
        [DataMember(Name="enforced_status_per_scope", EmitDefaultValue=true)]
        public virtual List<EnforcedStatusPerScopeNsxT> EnforcedStatusPerScope { get; private set; }
        /// <summary>
        /// Returns false as EnforcedStatusPerScope should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeEnforcedStatusPerScope() { return false; }

        private EnforcedStatusNsxT _EnforcedStatus;
        /// <summary>
        /// Turned on by any assignment to EnforcedStatus, null included;
        /// ShouldSerializeEnforcedStatus reports it, so an unassigned status is left out of ToJson
        /// output.
        /// </summary>
        private bool _flagEnforcedStatus;

        /// <summary>
        /// Gets or Sets EnforcedStatus
        /// </summary>
        [DataMember(Name="enforced_status", EmitDefaultValue=true)]
        public virtual EnforcedStatusNsxT EnforcedStatus { get { return _EnforcedStatus; } set { _EnforcedStatus = value; _flagEnforcedStatus = true; } }
        /// <summary>
        /// Returns true if EnforcedStatus has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEnforcedStatus() { return _flagEnforcedStatus; }

        /// <summary>
        /// Unknown JSON members are collected here on reading and written out again on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set once through SetExtensionData and returned by GetExtensionData; it is not part of
        /// equality, hashing or serialization.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get {
            // Built from the JObject on first use and then kept; it stays null while there are no
            // extra members.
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
            // Because ShouldSerializeEnforcedStatusPerScope returns false, the per-scope list
            // never appears here, even when it has items.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null or differently typed argument into null, so the result is
            // false.
            return this.Equals(input as EnforcedStatusInfoNsxT);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusInfoNsxT input)
        {
            if (input == null)
                return false;

            // The per-scope lists match when they are the same reference or hold equal items in
            // the same order, checked with SequenceEqual, so a null list and an empty list differ;
            // EnforcedStatus uses reference or value equality, and the status flag is ignored.
            return
                (
                    this.EnforcedStatusPerScope == input.EnforcedStatusPerScope ||
                    this.EnforcedStatusPerScope != null &&
                    input.EnforcedStatusPerScope != null &&
                    this.EnforcedStatusPerScope.SequenceEqual(input.EnforcedStatusPerScope)
                ) && 
                (
                    this.EnforcedStatus == input.EnforcedStatus ||
                    (this.EnforcedStatus != null &&
                    this.EnforcedStatus.Equals(input.EnforcedStatus))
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
                int hashCode = 41;
                // Each list item is folded in order, and a null item adds 0: two null items give
                // 41*59 = 2419, then 2419*59 = 142721, so changing the item order changes the
                // hash.
                if (this.EnforcedStatusPerScope != null)
                    foreach (var item in this.EnforcedStatusPerScope)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EnforcedStatus != null)
                    hashCode = hashCode * 59 + this.EnforcedStatus.GetHashCode();
                // Evaluating AdditionalProperties fills its cache; the hash is taken from the
                // JObject through JToken.EqualityComparer.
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
            // List.ToString yields the list's type name, not its items; a null list prints as
            // empty text.
            sb.Append("EnforcedStatusPerScope: " + this.EnforcedStatusPerScope?.ToString() + ", ");
            sb.Append("EnforcedStatus: " + this.EnforcedStatus?.ToString());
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
        /// Only one call is allowed; any further call throws NotSupportedException.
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

      /// <summary>
      /// Keeps the JSON text given to its constructor and answers ToJson, GetJson, Equals and
      /// GetHashCode from that text.
      /// </summary>
      public class EnforcedStatusInfoNsxTJsonWrapper : EnforcedStatusInfoNsxT, IJsonWrapper, IEquatable<EnforcedStatusInfoNsxT>
       {
            readonly string _jsonString;
            public EnforcedStatusInfoNsxTJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }
    
            /// <summary>
            /// These are hidden with new, so they throw only through a wrapper-typed reference,
            /// while code holding a base-typed reference reaches the inherited getter.
            /// </summary>
            public new List<EnforcedStatusPerScopeNsxT> EnforcedStatusPerScope {
              get
              {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set
              {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
            }
    
            public new EnforcedStatusNsxT EnforcedStatus {
              get
              {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set
              {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
            }
    
            public override string ToJson()
            {
                // Returns the text exactly as given, so equality with a plain model depends on
                // that model's indented serialization.
                return _jsonString;
            }
            public string GetJson()
            {
                return _jsonString;
            }
    
            public override bool Equals(object input)
            {
                return Equals(input as EnforcedStatusInfoNsxT);
            }
    
            public bool Equals(EnforcedStatusInfoNsxT input)
            {
                if (input == null)
                    return false;
    
                // Differences in indentation or field order make them unequal.
                return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            }
    
            public override int GetHashCode()
            {
                unchecked // Overflow is fine, just wrap
                {
                    // The hash depends on the text only; null text gives 0.
                    return _jsonString == null ? 0 : _jsonString.GetHashCode();
                }
            }
    
            /// <summary>
            /// No checks run, so validation never reports errors for the wrapped text.
            /// </summary>
            public override IEnumerable<IValidationResult> Validate() { yield break; }
       }
}
