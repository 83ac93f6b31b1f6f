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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Process Data
    /// </summary>
    [DataContract(Name="ApplianceProcessData")]
    public class ApplianceProcessData : Resource, IExtensionData, IEquatable<ApplianceProcessData> ,IValidatableObject
    {
        [JsonConstructorAttribute]
        public ApplianceProcessData()
        {
        }
        
        
        /// <summary>
        /// Nullable plus a set flag: null can be sent deliberately as "timestamp": null, while an
        /// unset value is left out of the JSON entirely.
        /// </summary>
        private long? _Timestamp;
        private bool _flagTimestamp = false;

        /// <summary>
        /// Timestamp(Unix)
        /// </summary>
        /// <value>Timestamp(Unix)</value>
        [DataMember(Name="timestamp", EmitDefaultValue=true)]
        public virtual long? Timestamp
        {
            get
            {
                return _Timestamp;
            }
            set
            {
                _Timestamp = value;
                // Flag is set even when null is assigned; only never assigning keeps the field out
                // of the output.
                _flagTimestamp = true;
            }
        }

        /// <summary>
        /// Check whether Timestamp has been set or not. If not, this object should not be serialized during json serialization
        /// </summary>
        public bool ShouldSerializeTimestamp()
        {
            // Picked up by Json.NET's ShouldSerialize<Name> convention; false drops timestamp from
            // the JSON.
            return _flagTimestamp;
        }
                
        /// <summary>
        /// Declared here with its own flag, so serialization of id follows this class's set state.
        /// </summary>
        private string _Id;
        private bool _flagId = false;

        /// <summary>
        /// Unique identifier
        /// </summary>
        /// <value>Unique identifier</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _flagId = true;
            }
        }

        /// <summary>
        /// Check whether Id has been set or not. If not, this object should not be serialized during json serialization
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }
                
        /// <summary>
        /// Holds the caller's list directly; changes made to it later show up in serialization,
        /// equality and hashing.
        /// </summary>
        private List<ProcessInformation> _TopProcessByMemList;
        private bool _flagTopProcessByMemList = false;

        /// <summary>
        /// List of top 10 process sorted by memory usage(descending)
        /// </summary>
        /// <value>List of top 10 process sorted by memory usage(descending)</value>
        [DataMember(Name="top_process_by_mem_list", EmitDefaultValue=true)]
        public virtual List<ProcessInformation> TopProcessByMemList
        {
            get
            {
                return _TopProcessByMemList;
            }
            set
            {
                _TopProcessByMemList = value;
                _flagTopProcessByMemList = true;
            }
        }

        /// <summary>
        /// Check whether TopProcessByMemList has been set or not. If not, this object should not be serialized during json serialization
        /// </summary>
        public bool ShouldSerializeTopProcessByMemList()
        {
            return _flagTopProcessByMemList;
        }
                
        /// <summary>
        /// Separate from the list above; nothing here keeps this count in step with the number of
        /// entries in any list.
        /// </summary>
        private long? _TopProcessByCpuCount;
        private bool _flagTopProcessByCpuCount = false;

        /// <summary>
        /// Number of total process
        /// </summary>
        /// <value>Number of total process</value>
        [DataMember(Name="top_process_by_cpu_count", EmitDefaultValue=true)]
        public virtual long? TopProcessByCpuCount
        {
            get
            {
                return _TopProcessByCpuCount;
            }
            set
            {
                _TopProcessByCpuCount = value;
                _flagTopProcessByCpuCount = true;
            }
        }

        /// <summary>
        /// Check whether TopProcessByCpuCount has been set or not. If not, this object should not be serialized during json serialization
        /// </summary>
        public bool ShouldSerializeTopProcessByCpuCount()
        {
            return _flagTopProcessByCpuCount;
        }
                
        private string _Name;
        private bool _flagName = false;

        /// <summary>
        /// Name of the process
        /// </summary>
        /// <value>Name of the process</value>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /// <summary>
        /// Check whether Name has been set or not. If not, this object should not be serialized during json serialization
        /// </summary>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
                
        
        private List<ProcessInformation> _TopProcessByCpuList;
        private bool _flagTopProcessByCpuList = false;

        /// <summary>
        /// List of top 10 process sorted by cpu usage(descending)
        /// </summary>
        /// <value>List of top 10 process sorted by cpu usage(descending)</value>
        [DataMember(Name="top_process_by_cpu_list", EmitDefaultValue=true)]
        public virtual List<ProcessInformation> TopProcessByCpuList
        {
            get
            {
                return _TopProcessByCpuList;
            }
            set
            {
                _TopProcessByCpuList = value;
                _flagTopProcessByCpuList = true;
            }
        }

        /// <summary>
        /// Check whether TopProcessByCpuList has been set or not. If not, this object should not be serialized during json serialization
        /// </summary>
        public bool ShouldSerializeTopProcessByCpuList()
        {
            return _flagTopProcessByCpuList;
        }
                
        
        /// <summary>
        /// Like the CPU count, set independently and never derived from TopProcessByMemList.
        /// </summary>
        private long? _TopProcessByMemCount;
        private bool _flagTopProcessByMemCount = false;

        /// <summary>
        /// Number of total process
        /// </summary>
        /// <value>Number of total process</value>
        [DataMember(Name="top_process_by_mem_count", EmitDefaultValue=true)]
        public virtual long? TopProcessByMemCount
        {
            get
            {
                return _TopProcessByMemCount;
            }
            set
            {
                _TopProcessByMemCount = value;
                _flagTopProcessByMemCount = true;
            }
        }

        /// <summary>
        /// Check whether TopProcessByMemCount has been set or not. If not, this object should not be serialized during json serialization
        /// </summary>
        public bool ShouldSerializeTopProcessByMemCount()
        {
            return _flagTopProcessByMemCount;
        }
                
        /// <summary>
        /// Unknown JSON fields land here during deserialization and are written back out on
        /// serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Additional properties that are present in Json object. This property will not be set for vAPI strcutures
        /// </summary>
        /// <value></value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once and cached; later changes to the JObject are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public override string ToJson() {
            // Indented output; the ShouldSerialize methods decide which properties appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ApplianceProcessData);
        }

        /// <summary>
        /// Returns true if ApplianceProcessData instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceProcessData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceProcessData input)
        {
            if (input == null)
                return false;
            // Nullable members are equal when both are null or their values match; a null on only
            // one side makes them unequal.
            return 
                base.Equals(input) &&
                    (
                        this.Timestamp == input.Timestamp ||
                        (this.Timestamp != null &&
                        this.Timestamp.Equals(input.Timestamp))
                    ) && 
                base.Equals(input) &&
                    (
                        this.Id == input.Id ||
                        (this.Id != null &&
                        this.Id.Equals(input.Id))
                    ) && 
                base.Equals(input) &&
                    (
                        (
                            this.TopProcessByMemList == input.TopProcessByMemList ||
                            (this.TopProcessByMemList != null && input.TopProcessByMemList != null &&
                            this.TopProcessByMemList.SequenceEqual(input.TopProcessByMemList))
                        )
                    ) && 
                base.Equals(input) &&
                    ( 
                        this.TopProcessByCpuCount == input.TopProcessByCpuCount ||
                        (this.TopProcessByCpuCount != null &&
                        this.TopProcessByCpuCount.Equals(input.TopProcessByCpuCount))
                    ) && 
                base.Equals(input) &&
                    (
                        this.Name == input.Name ||
                        (this.Name != null &&
                        this.Name.Equals(input.Name))
                    ) && 
                base.Equals(input) &&
                    (
                        (
                            this.TopProcessByCpuList == input.TopProcessByCpuList ||
                            (this.TopProcessByCpuList != null && input.TopProcessByCpuList != null &&
                            this.TopProcessByCpuList.SequenceEqual(input.TopProcessByCpuList))
                        )
                    ) && 
                base.Equals(input) &&
                    ( 
                        this.TopProcessByMemCount == input.TopProcessByMemCount ||
                        (this.TopProcessByMemCount != null &&
                        this.TopProcessByMemCount.Equals(input.TopProcessByMemCount))
                    ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties || 
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is intended; checked arithmetic would throw on large hash
            // accumulations.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                
                // GetHashCode on a null long? returns 0, so null needs no guard here, unlike the
                // reference-typed members.
                hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.TopProcessByMemList != null)
                    foreach (var item in this.TopProcessByMemList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                hashCode = hashCode * 59 + this.TopProcessByCpuCount.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.TopProcessByCpuList != null)
                    foreach (var item in this.TopProcessByCpuList)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
                hashCode = hashCode * 59 + this.TopProcessByMemCount.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                
                return hashCode;
            }
        }
        

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class validation runs; nothing here checks counts or list sizes.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; any later call throws.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        public override String ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Timestamp: " + Timestamp + ", ");
            sb.Append("Id: " + Id + ", ");
            // Lists print as their type name rather than their contents.
            sb.Append("TopProcessByMemList: " + TopProcessByMemList + ", ");
            sb.Append("TopProcessByCpuCount: " + TopProcessByCpuCount + ", ");
            sb.Append("Name: " + Name + ", ");
            sb.Append("TopProcessByCpuList: " + TopProcessByCpuList + ", ");
            sb.Append("TopProcessByMemCount: " + TopProcessByMemCount );
            return sb.ToString();
        }
    }
}
