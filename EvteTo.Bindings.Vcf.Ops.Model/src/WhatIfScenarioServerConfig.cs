using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model
{
    /// <summary>
    /// Model for the server type a user proposes in a scenario. Set tracking works as it does on
    /// the recommended server, and Validate applies range checks only to properties that have been
    /// set.
    /// </summary>
    [DataContract(Name = "WhatIfScenarioServerConfig")]
    public class WhatIfScenarioServerConfig : IExtensionData, IEquatable<WhatIfScenarioServerConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WhatIfScenarioServerConfig" /> class.
        /// </summary>
        [JsonConstructor]
        public WhatIfScenarioServerConfig()
        {
        }

        /// <summary>
        /// Gets or Sets CoresCount
        /// </summary>
        private long? _CoresCount;
        /// <summary>
        /// Whether or not CoresCount is set or not.
        /// </summary>
        private bool _flagCoresCount;
        /// <summary>
        /// Gets or Sets CoresCount
        /// </summary>
        [DataMember(Name = "coresCount", EmitDefaultValue = true)]
        public virtual long? CoresCount
        {
            get
            {
                return this._CoresCount;
            }

            // Setting a value marks it for serialization and for range checks.
            set
            {
                this._CoresCount = value;
                this._flagCoresCount = true;
            }
        }
        /// <summary>
        /// Check whether or not CoresCount is set or not.
        /// </summary>
        public bool ShouldSerializeCoresCount()
        {
            return _flagCoresCount;
        }

        /// <summary>
        /// Gets or Sets CostPerServer
        /// </summary>
        private double? _CostPerServer;
        /// <summary>
        /// Whether or not CostPerServer is set or not.
        /// </summary>
        private bool _flagCostPerServer;
        /// <summary>
        /// Gets or Sets CostPerServer
        /// </summary>
        [DataMember(Name = "costPerServer", EmitDefaultValue = true)]
        public virtual double? CostPerServer
        {
            get
            {
                return this._CostPerServer;
            }

            set
            {
                this._CostPerServer = value;
                this._flagCostPerServer = true;
            }
        }
        /// <summary>
        /// Check whether or not CostPerServer is set or not.
        /// </summary>
        public bool ShouldSerializeCostPerServer()
        {
            return _flagCostPerServer;
        }

        /// <summary>
        /// Gets or Sets CpuInGhz
        /// </summary>
        private double? _CpuInGhz;
        /// <summary>
        /// Whether or not CpuInGhz is set or not.
        /// </summary>
        private bool _flagCpuInGhz;
        /// <summary>
        /// Gets or Sets CpuInGhz
        /// </summary>
        [DataMember(Name = "cpuInGhz", EmitDefaultValue = true)]
        public virtual double? CpuInGhz
        {
            get
            {
                return this._CpuInGhz;
            }

            set
            {
                this._CpuInGhz = value;
                this._flagCpuInGhz = true;
            }
        }
        /// <summary>
        /// Check whether or not CpuInGhz is set or not.
        /// </summary>
        public bool ShouldSerializeCpuInGhz()
        {
            return _flagCpuInGhz;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        private string _Id;
        /// <summary>
        /// Whether or not Id is set or not.
        /// </summary>
        private bool _flagId;
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                this._flagId = true;
            }
        }
        /// <summary>
        /// Check whether or not Id is set or not.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets MemoryInGb
        /// </summary>
        private double? _MemoryInGb;
        /// <summary>
        /// Whether or not MemoryInGb is set or not.
        /// </summary>
        private bool _flagMemoryInGb;
        /// <summary>
        /// Gets or Sets MemoryInGb
        /// </summary>
        [DataMember(Name = "memoryInGb", EmitDefaultValue = true)]
        public virtual double? MemoryInGb
        {
            get
            {
                return this._MemoryInGb;
            }

            set
            {
                this._MemoryInGb = value;
                this._flagMemoryInGb = true;
            }
        }
        /// <summary>
        /// Check whether or not MemoryInGb is set or not.
        /// </summary>
        public bool ShouldSerializeMemoryInGb()
        {
            return _flagMemoryInGb;
        }

        /// <summary>
        /// Gets or Sets SocketsCount
        /// </summary>
        private long? _SocketsCount;
        /// <summary>
        /// Whether or not SocketsCount is set or not.
        /// </summary>
        private bool _flagSocketsCount;
        /// <summary>
        /// Gets or Sets SocketsCount
        /// </summary>
        [DataMember(Name = "socketsCount", EmitDefaultValue = true)]
        public virtual long? SocketsCount
        {
            get
            {
                return this._SocketsCount;
            }

            set
            {
                this._SocketsCount = value;
                this._flagSocketsCount = true;
            }
        }
        /// <summary>
        /// Check whether or not SocketsCount is set or not.
        /// </summary>
        public bool ShouldSerializeSocketsCount()
        {
            return _flagSocketsCount;
        }

        /// <summary>
        /// Gets or Sets StorageInGb
        /// </summary>
        private double? _StorageInGb;
        /// <summary>
        /// Whether or not StorageInGb is set or not.
        /// </summary>
        private bool _flagStorageInGb;
        /// <summary>
        /// Gets or Sets StorageInGb
        /// </summary>
        [DataMember(Name = "storageInGb", EmitDefaultValue = true)]
        public virtual double? StorageInGb
        {
            get
            {
                return this._StorageInGb;
            }

            set
            {
                this._StorageInGb = value;
                this._flagStorageInGb = true;
            }
        }
        /// <summary>
        /// Check whether or not StorageInGb is set or not.
        /// </summary>
        public bool ShouldSerializeStorageInGb()
        {
            return _flagStorageInGb;
        }


        /// <summary>
        /// This property is used by serializer to populate unknown properties in json string into model class. This should not be set or used by user.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from unknown JSON fields and cached after the first non-null result.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This property is used to access unknown properties that could not be populated into properties above
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialize WhatIfScenarioServerConfig to json
        /// </summary>
        /// <returns>json string presentation for this object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WhatIfScenarioServerConfig);
        }

        /// <summary>
        /// Returns true if WhatIfScenarioServerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of WhatIfScenarioServerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WhatIfScenarioServerConfig input)
        {
            if (input == null)
                return false;

            // Ranges are not compared. Doubles use Equals, so two NaN values are equal here even
            // though == says they are not.
            return
                (
                    this.CoresCount == input.CoresCount ||
                    (this.CoresCount != null &&
                    this.CoresCount.Equals(input.CoresCount))
                ) &&
                (
                    this.CostPerServer == input.CostPerServer ||
                    (this.CostPerServer != null &&
                    this.CostPerServer.Equals(input.CostPerServer))
                ) &&
                (
                    this.CpuInGhz == input.CpuInGhz ||
                    (this.CpuInGhz != null &&
                    this.CpuInGhz.Equals(input.CpuInGhz))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.MemoryInGb == input.MemoryInGb ||
                    (this.MemoryInGb != null &&
                    this.MemoryInGb.Equals(input.MemoryInGb))
                ) &&
                (
                    this.SocketsCount == input.SocketsCount ||
                    (this.SocketsCount != null &&
                    this.SocketsCount.Equals(input.SocketsCount))
                ) &&
                (
                    this.StorageInGb == input.StorageInGb ||
                    (this.StorageInGb != null &&
                    this.StorageInGb.Equals(input.StorageInGb))
                ) &&
           ( JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Nullable GetHashCode returns 0 for null, so an unset field and a null field hash
            // alike.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.CoresCount.GetHashCode();
                hashCode = (hashCode * 59) + this.CostPerServer.GetHashCode();
                hashCode = (hashCode * 59) + this.CpuInGhz.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                hashCode = (hashCode * 59) + this.MemoryInGb.GetHashCode();
                hashCode = (hashCode * 59) + this.SocketsCount.GetHashCode();
                hashCode = (hashCode * 59) + this.StorageInGb.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Checks apply only when the setter has run. A set null makes the comparisons false,
            // so it passes every range check.
            if (this._flagCoresCount && CoresCount > 999)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CoresCount, must be a value less than or equal to 999.", new [] { "CoresCount" });
            }

            // Valid range is 1 to 999 inclusive. Zero fails here.
            if (this._flagCoresCount && CoresCount < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CoresCount, must be a value greater than or equal to 1.", new [] { "CoresCount" });
            }

            // Valid range is 1 to 999999999. Fractional costs are allowed.
            if (this._flagCostPerServer && CostPerServer > 999999999)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CostPerServer, must be a value less than or equal to 999999999.", new [] { "CostPerServer" });
            }

            if (this._flagCostPerServer && CostPerServer < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CostPerServer, must be a value greater than or equal to 1.", new [] { "CostPerServer" });
            }

            // Valid range is 1 to 99 GHz. A NaN value passes both bounds, because comparisons with
            // NaN are false.
            if (this._flagCpuInGhz && CpuInGhz > 99)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CpuInGhz, must be a value less than or equal to 99.", new [] { "CpuInGhz" });
            }

            if (this._flagCpuInGhz && CpuInGhz < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for CpuInGhz, must be a value greater than or equal to 1.", new [] { "CpuInGhz" });
            }

            // Valid range is 1 to 9999 GB.
            if (this._flagMemoryInGb && MemoryInGb > 9999)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MemoryInGb, must be a value less than or equal to 9999.", new [] { "MemoryInGb" });
            }

            if (this._flagMemoryInGb && MemoryInGb < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MemoryInGb, must be a value greater than or equal to 1.", new [] { "MemoryInGb" });
            }

            // Valid range is 1 to 99.
            if (this._flagSocketsCount && SocketsCount > 99)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SocketsCount, must be a value less than or equal to 99.", new [] { "SocketsCount" });
            }

            if (this._flagSocketsCount && SocketsCount < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for SocketsCount, must be a value greater than or equal to 1.", new [] { "SocketsCount" });
            }

            // Storage has only a lower bound, and 0 is allowed, unlike the other fields.
            if (this._flagStorageInGb && StorageInGb < 0)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for StorageInGb, must be a value greater than or equal to 0.", new [] { "StorageInGb" });
            }

        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CoresCount: ").Append(CoresCount).Append(", ");
            sb.Append("CostPerServer: ").Append(CostPerServer).Append(", ");
            sb.Append("CpuInGhz: ").Append(CpuInGhz).Append(", ");
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("MemoryInGb: ").Append(MemoryInGb).Append(", ");
            sb.Append("SocketsCount: ").Append(SocketsCount).Append(", ");
            sb.Append("StorageInGb: ").Append(StorageInGb);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// This property is used by serializer to populate unknown/additional json structure into model class.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// This property should not be set or used by user. This is used by EvteTo.Binding.OpenApi.Runtime.JsonConverters.ExtensionDataConverter
        /// to populate unknown/additional json structure into model class.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: a second call throws, even if the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
