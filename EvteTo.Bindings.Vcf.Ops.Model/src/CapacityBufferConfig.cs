using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Vcf.Ops.Model 
{


    /// <summary>
    /// Configuration of the Capacity Buffer ratios. Allocation: The ratio of buffer over a resource cluster&#x27;s ent... Demand: The ratio of buffer over a bottom-up sum of the on-demand resources required by all running Vir... Usage: The ratio of buffer over a resource cluster&#x27;s total usage [DEPRECATED]. Use Demand instead.
    /// </summary>
    [DataContract(Name = "capacity-buffer-config")]
    public class CapacityBufferConfig :  IExtensionData,  IEquatable<CapacityBufferConfig>, IValidatableObject

#pragma warning restore
    {
        /// <summary>
        /// Each nullable value has a paired flag that records whether the setter ran, so an
        /// explicit null can be told apart from a value that was never set.
        /// </summary>
        private double? _Allocation;
        private bool _flagAllocation;
        private double? _Demand;
        private bool _flagDemand;
        private double? _Usage;
        private bool _flagUsage;

        /// <summary>
        /// Newtonsoft fills this with any JSON fields that have no matching member, so unknown
        /// fields survive a read and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the unknown fields, built lazily on first access to AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
      




        /// <summary>
        /// Initializes a new instance of the <see cref="CapacityBufferConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public CapacityBufferConfig() {}
        
          /// <summary>
        /// The ratio of buffer over a resource cluster&#x27;s entire allocation capacity.
        /// </summary>
        /// <value>The ratio of buffer over a resource cluster&#x27;s entire allocation capacity.</value>
        [DataMember(Name="allocation", EmitDefaultValue=true)]
        public virtual double? Allocation
        {
            get { return _Allocation; }
            // Setting the value, even to null, marks it as set, which turns on serialization and
            // validation for it.
            set { this._Allocation = value;
                this._flagAllocation = true;
            }
        }
        /// <summary>
        /// Newtonsoft calls this by naming convention; an unset Allocation is left out of the JSON
        /// rather than written as null.
        /// </summary>
        public bool ShouldSerializeAllocation()
        {
            return _flagAllocation;
        }

            
          /// <summary>
        /// The ratio of buffer over a bottom-up sum of the on-demand resources required by all running VM instances in a cluster.
        /// </summary>
        /// <value>The ratio of buffer over a bottom-up sum of the on-demand resources required by all running VM instances in a cluster.</value>
        [DataMember(Name="demand", EmitDefaultValue=true)]
        public virtual double? Demand
        {
            get { return _Demand; }
            set { this._Demand = value;
                this._flagDemand = true;
            }
        }
        public bool ShouldSerializeDemand()
        {
            return _flagDemand;
        }

            
          /// <summary>
        /// The ratio of buffer over a resource cluster&#x27;s total usage [DEPRECATED]. Use Demand instead.
        /// </summary>
        /// <value>The ratio of buffer over a resource cluster&#x27;s total usage [DEPRECATED]. Use Demand instead.</value>
        [DataMember(Name="usage", EmitDefaultValue=true)]
        public virtual double? Usage
        {
            get { return _Usage; }
            set { this._Usage = value;
                this._flagUsage = true;
            }
        }
        public bool ShouldSerializeUsage()
        {
            return _flagUsage;
        }

            
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
         get{
            // The cache is built only once, so fields added to the extension data after the first
            // read are not reflected here; null stays null while there is no extension data.
            if(_jsonExtensionExpandoObject==null)
            { 
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
            }
            return _jsonExtensionExpandoObject;
         }
    }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>Returns the JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // The ShouldSerialize methods apply here, so only values that were set appear in the
            // output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CapacityBufferConfig);
        }

        /// <summary>
        /// Returns true if CapacityBufferConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of CapacityBufferConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CapacityBufferConfig input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal through the first comparison; a value against null fails
            // both checks.
            return 
                (
                    this.Allocation == input.Allocation ||
                    (this.Allocation != null &&
                    this.Allocation.Equals(input.Allocation))
                ) && 
                (
                    this.Demand == input.Demand ||
                    (this.Demand != null &&
                    this.Demand.Equals(input.Demand))
                ) && 
                (
                    this.Usage == input.Usage ||
                    (this.Usage != null &&
                    this.Usage.Equals(input.Usage))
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
                // GetHashCode on an empty nullable returns 0, so unset values still feed the hash
                // without a null check.
                hashCode = (hashCode * 59) + this.Allocation.GetHashCode();
                hashCode = (hashCode * 59) + this.Demand.GetHashCode();
                hashCode = (hashCode * 59) + this.Usage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // An empty nullable prints as an empty string, giving for example "Allocation: ,
            // Demand: 5, Usage: ".
            sb.Append("Allocation: ").Append(Allocation.ToString()).Append(", ");
            sb.Append("Demand: ").Append(Demand.ToString()).Append(", ");
            sb.Append("Usage: ").Append(Usage.ToString());

            return sb.ToString();
        }

        
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            

            
            // Only values that were set are checked; a null ratio compares false against both
            // bounds and so passes, and the range is 0 to 99 inclusive.
            if( _flagAllocation && this.Allocation > 99)
            {
            yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Allocation, must be a value less than or equal to 99.", new[] {"Allocation"}); 
            }

            if( _flagAllocation && this.Allocation < 0)
            {
            yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Allocation, must be a value greater than or equal to 0.", new[] {"Allocation"}); 
            }

            
            if( _flagDemand && this.Demand > 99)
            {
            yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Demand, must be a value less than or equal to 99.", new[] {"Demand"}); 
            }

            if( _flagDemand && this.Demand < 0)
            {
            yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Demand, must be a value greater than or equal to 0.", new[] {"Demand"}); 
            }

            
            if( _flagUsage && this.Usage > 99)
            {
            yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Usage, must be a value less than or equal to 99.", new[] {"Usage"}); 
            }

            if( _flagUsage && this.Usage < 0)
            {
            yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Usage, must be a value greater than or equal to 0.", new[] {"Usage"}); 
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once; a second call throws.
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
