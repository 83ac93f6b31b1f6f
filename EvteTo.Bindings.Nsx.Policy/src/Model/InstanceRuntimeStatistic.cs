using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// CPU/Memory statistics on a DPU deployment instance for all nsxapi
    /// interfaces
    /// </summary>
    [DataContract(Name = "InstanceRuntimeStatistic")]
    public class InstanceRuntimeStatistic :  IValidatableObject, IExtensionData, IEquatable<InstanceRuntimeStatistic>
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="InstanceRuntimeStatistic" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public InstanceRuntimeStatistic() { }
        /// <summary>
        /// Identifier for the pool
        /// </summary>
        /// <value>Identifier for the pool</value>
        [DataMember(Name = "interface_statistics", EmitDefaultValue = true)]
        public virtual List<RuntimeInterfaceStatistics> InterfaceStatistics 
        { 
            // Filled only by the deserializer through the private setter; code outside the class
            // cannot assign it.
            get; 
            private set;
        }


        /// Returns false as InterfaceStatistics should not be serialized given that it's read-only.
        public bool ShouldSerializeInterfaceStatistics()
        {
            // Read-only field, so it is never written back, and ToJson leaves it out as well.
            return false;
        }
        /// <summary>
        /// True if these stats originate from the primary runtime instance
        /// that backs this DPU deployment instance, false otherwise. Note
        /// that at any point of time, it is possible for this field to be
        /// false for all runtime instances associated with an instance. This
        /// is because the primary runtime instance cannot be determined or
        /// an active runtime instance was not associated with the instance
        /// service pod (e.g. in case the service pod is not deployed).
        /// </summary>
        /// <value>True if these stats originate from the primary runtime instance that backs this DPU deployment instance, false otherwise. Note that at any point of time, it is possible for this field to be false for all runtime instances associated with an instance. This is because the primary runtime instance cannot be determined or an active runtime instance was not associated with the instance service pod (e.g. in case the service pod is not deployed).</value>
        [DataMember(Name = "primary_runtime_stats", EmitDefaultValue = true)]
        public virtual bool? PrimaryRuntimeStats 
        { 
            // Null means the field was absent, which is not the same as false.
            get; 
            private set;
        }


        /// Returns false as PrimaryRuntimeStats should not be serialized given that it's read-only.
        public bool ShouldSerializePrimaryRuntimeStats()
        {
            return false;
        }
        /// <summary>
        /// NSX unique identifier for the active instance runtime that provided
        /// the interface statistics.
        /// </summary>
        /// <value>NSX unique identifier for the active instance runtime that provided the interface statistics.</value>
        [DataMember(Name = "runtime_id", EmitDefaultValue = true)]
        public virtual string RuntimeId 
        { 
            get; 
            private set;
        }


        /// Returns false as RuntimeId should not be serialized given that it's read-only.
        public bool ShouldSerializeRuntimeId()
        {
            return false;
        }
        /// <summary>
        /// Name of the active instance runtime that provided the interface
        /// statistics.
        /// </summary>
        /// <value>Name of the active instance runtime that provided the interface statistics.</value>
        [DataMember(Name = "runtime_name", EmitDefaultValue = true)]
        public virtual string RuntimeName 
        { 
            get; 
            private set;
        }


        /// Returns false as RuntimeName should not be serialized given that it's read-only.
        public bool ShouldSerializeRuntimeName()
        {
            return false;
        }
        /// <summary>
        /// Gets or sets AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Unknown JSON fields turn into dynamic members. The cached result also feeds
                    // Equals and GetHashCode, so those change once this has been read.
                    this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Generic method to print JSON representation of this object.
        /// </summary>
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
            return this.Equals(input as InstanceRuntimeStatistic);
        }

        /// <summary>
        /// Returns true if InstanceRuntimeStatistic instances are equal
        /// </summary>
        /// <param name="input">Instance of InstanceRuntimeStatistic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InstanceRuntimeStatistic input)
        {
            if (input == null)
                return false;
            // Lists count as equal only when both are null or hold equal items in the same order.
            return 
                (
                    this.InterfaceStatistics == input.InterfaceStatistics ||
                    this.InterfaceStatistics != null &&
                    input.InterfaceStatistics != null &&
                    this.InterfaceStatistics.SequenceEqual(input.InterfaceStatistics)
                ) && 
                (
                    this.PrimaryRuntimeStats == input.PrimaryRuntimeStats ||
                    (this.PrimaryRuntimeStats != null &&
                    this.PrimaryRuntimeStats.Equals(input.PrimaryRuntimeStats))
                ) && 
                (
                    this.RuntimeId == input.RuntimeId ||
                    (this.RuntimeId != null &&
                    this.RuntimeId.Equals(input.RuntimeId))
                ) && 
                (
                    this.RuntimeName == input.RuntimeName ||
                    (this.RuntimeName != null &&
                    this.RuntimeName.Equals(input.RuntimeName))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                if (this.InterfaceStatistics != null)
                    foreach (var item in this.InterfaceStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // A null bool? hashes as 0, so null and false give the same value here.
                hashCode = hashCode * 59 + this.PrimaryRuntimeStats.GetHashCode();
                if (this.RuntimeId != null)
                    hashCode = hashCode * 59 + this.RuntimeId.GetHashCode();
                if (this.RuntimeName != null)
                    hashCode = hashCode * 59 + this.RuntimeName.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List appends only its type name, not its items.
            sb.Append("InterfaceStatistics: ").Append(InterfaceStatistics).Append(", ");
            sb.Append("PrimaryRuntimeStats: ").Append(PrimaryRuntimeStats).Append(", ");
            sb.Append("RuntimeId: ").Append(RuntimeId).Append(", ");
            sb.Append("RuntimeName: ").Append(RuntimeName);
            return sb.ToString();
        }

        /// <summary>
        /// Validation for InstanceRuntimeStatistic
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


        private object __extensionData;
        private bool _extensionDataSet = false;
        /// To store pass-through JSON and support round-trip scenarios
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// May be called only once; a second call throws, even when the first stored null.
        /// </summary>
        public void SetExtensionData(System.Object extensionData)
        {
            if (this._extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Holds raw JSON text. Its properties are declared with new, so they throw only when reached
    /// through a reference typed as the wrapper; through a base reference they return the base's
    /// unset values.
    /// </summary>
    public class InstanceRuntimeStatisticJsonWrapper : InstanceRuntimeStatistic, IJsonWrapper, IEquatable<InstanceRuntimeStatistic>
    {
        private readonly string _jsonString;

        public InstanceRuntimeStatisticJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Identifier for the pool
        /// </summary>
        /// <value>Identifier for the pool</value>
        public new List<RuntimeInterfaceStatistics> InterfaceStatistics 
        { 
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
        /// True if these stats originate from the primary runtime instance
        /// that backs this DPU deployment instance, false otherwise. Note
        /// that at any point of time, it is possible for this field to be
        /// false for all runtime instances associated with an instance. This
        /// is because the primary runtime instance cannot be determined or
        /// an active runtime instance was not associated with the instance
        /// service pod (e.g. in case the service pod is not deployed).
        /// </summary>
        /// <value>True if these stats originate from the primary runtime instance that backs this DPU deployment instance, false otherwise. Note that at any point of time, it is possible for this field to be false for all runtime instances associated with an instance. This is because the primary runtime instance cannot be determined or an active runtime instance was not associated with the instance service pod (e.g. in case the service pod is not deployed).</value>
        public new bool? PrimaryRuntimeStats 
        { 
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
        /// NSX unique identifier for the active instance runtime that provided
        /// the interface statistics.
        /// </summary>
        /// <value>NSX unique identifier for the active instance runtime that provided the interface statistics.</value>
        public new string RuntimeId 
        { 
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
        /// Name of the active instance runtime that provided the interface
        /// statistics.
        /// </summary>
        /// <value>Name of the active instance runtime that provided the interface statistics.</value>
        public new string RuntimeName 
        { 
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
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as InstanceRuntimeStatistic);
        }

        public bool Equals(InstanceRuntimeStatistic input)
        {
            if (input == null)
                return false;

            // For a non-wrapper that text is indented and has the read-only fields removed, so it
            // seldom matches raw input.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
