/*
 * Models one access grant for a management service: the service name, a workload selector, an
 * enabled flag, an optional description and managed-by value, plus any unknown JSON properties.
 * Equality compares each field in turn and then the unknown-property object. Hashing folds the
 * same fields in the same order, so equal objects hash alike. ToString joins the fields into one
 * comma-separated line. A nested wrapper subclass holds raw JSON text instead, throws from every
 * typed property, and bases equality and hashing on that text; the base Equals defers to it when
 * given a wrapper.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    
    /// <summary>
    /// Information of Management service Access Grant.
    /// </summary> 
    [DataContract(Name = "Vcenter.Namespaces.ManagementServices.AccessGrants.Info")]
    public class VcenterNamespacesManagementServicesAccessGrantsInfo 
        : IValidatableObject, IExtensionData, IEquatable<VcenterNamespacesManagementServicesAccessGrantsInfo>
    {
    
        /// <summary>
        /// Holds JSON properties with no matching member; Newtonsoft fills it on read and writes it
        /// back on write. In Equals, null on both sides counts as equal.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache behind AdditionalProperties. It stays null, and the conversion is retried, until
        /// extension data exists.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// True after the first SetExtensionData call.
        /// </summary>
        private bool _extensionDataSet = false;

        [JsonConstructor]
        public VcenterNamespacesManagementServicesAccessGrantsInfo() {}

        /// <summary>
        /// Marked required in the data contract, as are the selector and Enabled. Description and
        /// ManagedBy are not required.
        /// </summary>
        [DataMember(Name = "management_service", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ManagementService { get; set; } 
        
        [DataMember(Name = "workload_selector", IsRequired = true, EmitDefaultValue = true)]
        public virtual VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorInfo WorkloadSelector { get; set; } 
        
        /// <summary>
        /// As a non-nullable bool, this is always mixed into the hash and always printed, unlike
        /// the reference-typed members.
        /// </summary>
        [DataMember(Name = "enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Enabled { get; set; } 
        
        [DataMember(Name = "description", EmitDefaultValue = true)]
        public virtual string Description { get; set; } 
        
        [DataMember(Name = "managed_by", EmitDefaultValue = true)]
        public virtual string ManagedBy { get; set; } 
    
        /// <summary>
        /// Dynamic copy of the unknown JSON properties, made on first read and reused afterwards.
        /// It is null when there are none.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
            => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());
        
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes the data contract names, such as management_service and workload_selector,
            // and appends unknown properties kept from input.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Check equality with object.
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsInfo);
        }

        /// <summary>
        /// Check equaligy with class.
        /// </summary>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespacesManagementServicesAccessGrantsInfo input)
        {
            if (input == null)
                return false; 
            // The wrapper decides by raw text, so the call is handed over to keep a.Equals(b) and
            // b.Equals(a) in step.
            if (input is VcenterNamespacesManagementServicesAccessGrantsInfoJsonWrapper)
                return input.Equals((object)this);
            
            // Strings compare ordinally and case-sensitively. The Enabled check needs only its
            // first operand; both operands give the same answer.
            return
                (
                    this.ManagementService == input.ManagementService || this.ManagementService != null && this.ManagementService.Equals(input.ManagementService)
                ) && 
                
                (
                    this.WorkloadSelector == input.WorkloadSelector || this.WorkloadSelector != null && this.WorkloadSelector.Equals(input.WorkloadSelector)
                ) && 
                
                (
                    this.Enabled == input.Enabled || this.Enabled.Equals(input.Enabled)
                ) && 
                
                (
                    this.Description == input.Description || this.Description != null && this.Description.Equals(input.Description)
                ) && 
                
                (
                    this.ManagedBy == input.ManagedBy || this.ManagedBy != null && this.ManagedBy.Equals(input.ManagedBy)
                ) && 
                
                
                (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }
    
        /// <summary>
        /// Returns the hashmap for C# object.
        /// </summary>
        /// <returns>Hashmap in int</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field multiplies the running value by 59 and adds its own hash, in
                // the same field order as Equals. Null fields are skipped rather than adding 0.
                int hashCode = 41;
                if (this.ManagementService != null)
                    hashCode = hashCode * 59 + this.ManagementService.GetHashCode();
                
                if (this.WorkloadSelector != null)
                    hashCode = hashCode * 59 + this.WorkloadSelector.GetHashCode();
                
                // Always mixed in: a bool hashes to 1 for true and 0 for false. With every
                // reference field null, no extra properties and Enabled true, the result is 41 *
                // 59 + 1 = 2420.
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.ManagedBy != null)
                    hashCode = hashCode * 59 + this.ManagedBy.GetHashCode();
                
                // Reading AdditionalProperties fills its cache as a side effect. The value added
                // comes from the JObject, so it agrees with the DeepEquals check.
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
            // Null strings append nothing, so a missing description shows as "Description: , ".
            // The selector prints through its own ToString, and a null selector prints nothing.
            var sb = new StringBuilder();
            sb.Append("ManagementService: ").Append(this.ManagementService).Append(", ");
            sb.Append("WorkloadSelector: ").Append(this.WorkloadSelector?.ToString()).Append(", ");
            sb.Append("Enabled: ").Append(this.Enabled).Append(", ");
            sb.Append("Description: ").Append(this.Description).Append(", ");
            sb.Append("ManagedBy: ").Append(this.ManagedBy);
            return sb.ToString();
            
            
        }

    
        /// <summary>
        /// Validate function of Info
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made; the sequence is always empty.
            yield break;
        }

        /// <summary>
        /// Returns the value passed to SetExtensionData, or null if it was never called.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// The first call stores the value and sets the flag. Any later call throws, even if the
        /// first value was null.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }


    /// <summary>
    /// Carries raw JSON text in place of a parsed grant. Every typed property throws, so callers
    /// must use GetJson, ToJson or ToString. Base members that read the properties, such as the
    /// base hash or serialization, would throw if not overridden here.
    /// </summary>
    public class VcenterNamespacesManagementServicesAccessGrantsInfoJsonWrapper : VcenterNamespacesManagementServicesAccessGrantsInfo, IJsonWrapper, IEquatable<VcenterNamespacesManagementServicesAccessGrantsInfo>
    {
        private readonly string _jsonString;

        public VcenterNamespacesManagementServicesAccessGrantsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// All five properties throw on both get and set, so a wrapper cannot be filled in or read
        /// field by field.
        /// </summary>
        public override string ManagementService
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override VcenterNamespacesManagementServicesAccessGrantsWorkloadSelectorInfo WorkloadSelector
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override bool Enabled
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override string Description
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        
        public override string ManagedBy
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the stored text untouched; the ordinal comparison in Equals relies on this when
        /// two wrappers meet.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespacesManagementServicesAccessGrantsInfo);
        }

        /// <summary>
        /// A plain grant is compared through its indented serialization, so it can only match
        /// wrapper text that has that exact layout.
        /// </summary>
        public override bool Equals(VcenterNamespacesManagementServicesAccessGrantsInfo input)
        {
            if (input == null)
                return false;
            // Equality depends on text matching, not on field values; reformatting the
            // same data makes it unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hash of the text alone, or 0 for null, so two wrappers with equal text hash alike.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
