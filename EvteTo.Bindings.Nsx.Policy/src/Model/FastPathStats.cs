using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Summary statistics of fast path
    /// </summary>
    [DataContract(Name = "FastPathStats")]
    public class FastPathStats : IExtensionData, IEquatable<FastPathStats>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        
        /// <summary>
        /// Each property pairs a nullable value with a flag. The flag records that the setter ran,
        /// so a property explicitly set to null still serializes as JSON null, while a property
        /// never touched is left out of the output.
        /// </summary>
        private long? _NumFlowsCreated;
        /// <summary>
        /// This flag is only ever set to true, by the setter. Nothing in this class clears it, so
        /// once set the property is always emitted.
        /// </summary>
        private bool _flagNumFlowsCreated;
        
        private int? _FlowTableOccupancy50Pct;
        private bool _flagFlowTableOccupancy50Pct;
        
        private long? _Miss;
        private bool _flagMiss;
        
        private int? _FlowTableOccupancy95Pct;
        private bool _flagFlowTableOccupancy95Pct;
        
        private int? _FlowTableOccupancy90Pct;
        private bool _flagFlowTableOccupancy90Pct;
        
        private int? _NumFlows;
        private bool _flagNumFlows;
        
        private long? _Slowpath;
        private bool _flagSlowpath;
        
        private int? _FlowTableSize;
        private bool _flagFlowTableSize;
        
        private int? _FlowTableOccupancy25Pct;
        private bool _flagFlowTableOccupancy25Pct;
        
        private long? _Hits;
        private bool _flagHits;
        
        private long? _InsertionErrors;
        private bool _flagInsertionErrors;
        
        private int? _NumFlowTables;
        private bool _flagNumFlowTables;
        
        private int? _FlowTableOccupancy75Pct;
        private bool _flagFlowTableOccupancy75Pct;
        
        private int? _FlowTableOccupancy0Pct;
        private bool _flagFlowTableOccupancy0Pct;
        
        /// <summary>
        /// Newtonsoft.Json stores here every incoming JSON property that has no matching member,
        /// and writes them back on serialization. Unknown fields therefore survive a read and write
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is a lazy cache built from the extension data on first access. It is not rebuilt if
        /// the extension data changes afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// hidden field where Json extension properties will be added during update or create operations
        /// </summary>
        private object __extensionData;
        
        /// <summary>
        /// flag indicating if SetExtensionData is already called 
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="FastPathStats" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FastPathStats() { }

        /// <summary>
        /// Cumulative sum of all flows created
        /// </summary>
        /// <value>Cumulative sum of all flows created</value>
       [DataMember(Name="num_flows_created", EmitDefaultValue=true)]
        public virtual long? NumFlowsCreated{
            get{
                    return _NumFlowsCreated;
            }
            set{
                // Assigning null still marks the field as set. Clearing a value therefore yields
                // "num_flows_created": null on output, not an omitted key.
                _NumFlowsCreated = value;
                _flagNumFlowsCreated = true;
            }
        }
        
        /// <summary>
        /// Returns true if NumFlowsCreated has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNumFlowsCreated() {
            // Newtonsoft.Json finds the ShouldSerialize<Name> method by naming convention.
            // Renaming either the property or this method silently drops the pattern, and the
            // field is then always written.
            return _flagNumFlowsCreated;
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is 50 percent
        /// </summary>
        /// <value>Number of flow tables whose occupancy is 50 percent</value>
       [DataMember(Name="flow_table_occupancy_50_pct", EmitDefaultValue=true)]
        public virtual int? FlowTableOccupancy50Pct{
            get{
                    return _FlowTableOccupancy50Pct;
            }
            set{
                _FlowTableOccupancy50Pct = value;
                _flagFlowTableOccupancy50Pct = true;
            }
        }
        
        /// <summary>
        /// Returns true if FlowTableOccupancy50Pct has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFlowTableOccupancy50Pct() {
            return _flagFlowTableOccupancy50Pct;
        }
        
        /// <summary>
        /// Flow cache misses
        /// </summary>
        /// <value>Flow cache misses</value>
       [DataMember(Name="miss", EmitDefaultValue=true)]
        public virtual long? Miss{
            get{
                    return _Miss;
            }
            set{
                _Miss = value;
                _flagMiss = true;
            }
        }
        
        /// <summary>
        /// Returns true if Miss has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMiss() {
            return _flagMiss;
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is between 75 and 100 percent
        /// </summary>
        /// <value>Number of flow tables whose occupancy is between 75 and 100 percent</value>
       [DataMember(Name="flow_table_occupancy_95_pct", EmitDefaultValue=true)]
        public virtual int? FlowTableOccupancy95Pct{
            get{
                    return _FlowTableOccupancy95Pct;
            }
            set{
                _FlowTableOccupancy95Pct = value;
                _flagFlowTableOccupancy95Pct = true;
            }
        }
        
        /// <summary>
        /// Returns true if FlowTableOccupancy95Pct has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFlowTableOccupancy95Pct() {
            return _flagFlowTableOccupancy95Pct;
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is between 50 and 75 percent
        /// </summary>
        /// <value>Number of flow tables whose occupancy is between 50 and 75 percent</value>
       [DataMember(Name="flow_table_occupancy_90_pct", EmitDefaultValue=true)]
        public virtual int? FlowTableOccupancy90Pct{
            get{
                    return _FlowTableOccupancy90Pct;
            }
            set{
                _FlowTableOccupancy90Pct = value;
                _flagFlowTableOccupancy90Pct = true;
            }
        }
        
        /// <summary>
        /// Returns true if FlowTableOccupancy90Pct has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFlowTableOccupancy90Pct() {
            return _flagFlowTableOccupancy90Pct;
        }
        
        /// <summary>
        /// Number of active flows
        /// </summary>
        /// <value>Number of active flows</value>
       [DataMember(Name="num_flows", EmitDefaultValue=true)]
        public virtual int? NumFlows{
            get{
                    return _NumFlows;
            }
            set{
                _NumFlows = value;
                _flagNumFlows = true;
            }
        }
        
        /// <summary>
        /// Returns true if NumFlows has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNumFlows() {
            return _flagNumFlows;
        }
        
        /// <summary>
        /// Flows requiring userspace packet processing
        /// </summary>
        /// <value>Flows requiring userspace packet processing</value>
       [DataMember(Name="slowpath", EmitDefaultValue=true)]
        public virtual long? Slowpath{
            get{
                    return _Slowpath;
            }
            set{
                _Slowpath = value;
                _flagSlowpath = true;
            }
        }
        
        /// <summary>
        /// Returns true if Slowpath has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSlowpath() {
            return _flagSlowpath;
        }
        
        /// <summary>
        /// Upper threshold of fast path flow table size
        /// </summary>
        /// <value>Upper threshold of fast path flow table size</value>
       [DataMember(Name="flow_table_size", EmitDefaultValue=true)]
        public virtual int? FlowTableSize{
            get{
                    return _FlowTableSize;
            }
            set{
                _FlowTableSize = value;
                _flagFlowTableSize = true;
            }
        }
        
        /// <summary>
        /// Returns true if FlowTableSize has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFlowTableSize() {
            return _flagFlowTableSize;
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is between 0 and 25 percent
        /// </summary>
        /// <value>Number of flow tables whose occupancy is between 0 and 25 percent</value>
       [DataMember(Name="flow_table_occupancy_25_pct", EmitDefaultValue=true)]
        public virtual int? FlowTableOccupancy25Pct{
            get{
                    return _FlowTableOccupancy25Pct;
            }
            set{
                _FlowTableOccupancy25Pct = value;
                _flagFlowTableOccupancy25Pct = true;
            }
        }
        
        /// <summary>
        /// Returns true if FlowTableOccupancy25Pct has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFlowTableOccupancy25Pct() {
            return _flagFlowTableOccupancy25Pct;
        }
        
        /// <summary>
        /// Flow cache hits
        /// </summary>
        /// <value>Flow cache hits</value>
       [DataMember(Name="hits", EmitDefaultValue=true)]
        public virtual long? Hits{
            get{
                    return _Hits;
            }
            set{
                _Hits = value;
                _flagHits = true;
            }
        }
        
        /// <summary>
        /// Returns true if Hits has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHits() {
            return _flagHits;
        }
        
        /// <summary>
        /// Flow insertion errors
        /// </summary>
        /// <value>Flow insertion errors</value>
       [DataMember(Name="insertion_errors", EmitDefaultValue=true)]
        public virtual long? InsertionErrors{
            get{
                    return _InsertionErrors;
            }
            set{
                _InsertionErrors = value;
                _flagInsertionErrors = true;
            }
        }
        
        /// <summary>
        /// Returns true if InsertionErrors has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeInsertionErrors() {
            return _flagInsertionErrors;
        }
        
        /// <summary>
        /// Number of flow tables that are enabled
        /// </summary>
        /// <value>Number of flow tables that are enabled</value>
       [DataMember(Name="num_flow_tables", EmitDefaultValue=true)]
        public virtual int? NumFlowTables{
            get{
                    return _NumFlowTables;
            }
            set{
                _NumFlowTables = value;
                _flagNumFlowTables = true;
            }
        }
        
        /// <summary>
        /// Returns true if NumFlowTables has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeNumFlowTables() {
            return _flagNumFlowTables;
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is between 75 and 90 percent
        /// </summary>
        /// <value>Number of flow tables whose occupancy is between 75 and 90 percent</value>
       [DataMember(Name="flow_table_occupancy_75_pct", EmitDefaultValue=true)]
        public virtual int? FlowTableOccupancy75Pct{
            get{
                    return _FlowTableOccupancy75Pct;
            }
            set{
                _FlowTableOccupancy75Pct = value;
                _flagFlowTableOccupancy75Pct = true;
            }
        }
        
        /// <summary>
        /// Returns true if FlowTableOccupancy75Pct has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFlowTableOccupancy75Pct() {
            return _flagFlowTableOccupancy75Pct;
        }
        
        /// <summary>
        /// Number of flow tables whose occupancy is 0 percent
        /// </summary>
        /// <value>Number of flow tables whose occupancy is 0 percent</value>
       [DataMember(Name="flow_table_occupancy_0_pct", EmitDefaultValue=true)]
        public virtual int? FlowTableOccupancy0Pct{
            get{
                    return _FlowTableOccupancy0Pct;
            }
            set{
                _FlowTableOccupancy0Pct = value;
                _flagFlowTableOccupancy0Pct = true;
            }
        }
        
        /// <summary>
        /// Returns true if FlowTableOccupancy0Pct has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeFlowTableOccupancy0Pct() {
            return _flagFlowTableOccupancy0Pct;
        }
        

        /// <summary>
        /// Gets the additional properties received in the response that do not map to
        /// any pre-defined properties in this object.
        /// </summary>
        /// <value>Dictionary of string-object pair (corresponding to json-property-name and value respectively)</value>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties{
            get{
                // The conversion runs only while the cache is empty. When no unknown fields were
                // received, the extension data is null, the null-conditional yields null, and this
                // property returns null.
                if (_jsonExtensionExpandoObject == null) {
                    // The cast to JToken lets ?. short-circuit on null. ToObject then produces a
                    // new ExpandoObject, detached from the JObject.
                    _jsonExtensionExpandoObject = ((JToken)(_jsonExtensionData))?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To json String
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Any object that is not a FastPathStats becomes null here, and the typed overload
            // returns false for it.
            return Equals(input as FastPathStats);
        }

        /// <summary>
        /// Returns true if FastPathStats instances are equal
        /// </summary>
        /// <param name="input">Instance of FastPathStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FastPathStats input)
        {
            // A null argument is never equal to this instance. The reverse check, this being null,
            // cannot occur in an instance call.
            if (input == null)
                return false;
            // The == test on each nullable covers both-null and equal values. The Equals fallback
            // adds nothing when both values are present, but it keeps the null-on-this-side case
            // false.
            return 
                (
                    this.NumFlowsCreated == input.NumFlowsCreated ||
                    (this.NumFlowsCreated != null && this.NumFlowsCreated.Equals(input.NumFlowsCreated))
                ) && 
                (
                    this.FlowTableOccupancy50Pct == input.FlowTableOccupancy50Pct ||
                    (this.FlowTableOccupancy50Pct != null && this.FlowTableOccupancy50Pct.Equals(input.FlowTableOccupancy50Pct))
                ) && 
                (
                    this.Miss == input.Miss ||
                    (this.Miss != null && this.Miss.Equals(input.Miss))
                ) && 
                (
                    this.FlowTableOccupancy95Pct == input.FlowTableOccupancy95Pct ||
                    (this.FlowTableOccupancy95Pct != null && this.FlowTableOccupancy95Pct.Equals(input.FlowTableOccupancy95Pct))
                ) && 
                (
                    this.FlowTableOccupancy90Pct == input.FlowTableOccupancy90Pct ||
                    (this.FlowTableOccupancy90Pct != null && this.FlowTableOccupancy90Pct.Equals(input.FlowTableOccupancy90Pct))
                ) && 
                (
                    this.NumFlows == input.NumFlows ||
                    (this.NumFlows != null && this.NumFlows.Equals(input.NumFlows))
                ) && 
                (
                    this.Slowpath == input.Slowpath ||
                    (this.Slowpath != null && this.Slowpath.Equals(input.Slowpath))
                ) && 
                (
                    this.FlowTableSize == input.FlowTableSize ||
                    (this.FlowTableSize != null && this.FlowTableSize.Equals(input.FlowTableSize))
                ) && 
                (
                    this.FlowTableOccupancy25Pct == input.FlowTableOccupancy25Pct ||
                    (this.FlowTableOccupancy25Pct != null && this.FlowTableOccupancy25Pct.Equals(input.FlowTableOccupancy25Pct))
                ) && 
                (
                    this.Hits == input.Hits ||
                    (this.Hits != null && this.Hits.Equals(input.Hits))
                ) && 
                (
                    this.InsertionErrors == input.InsertionErrors ||
                    (this.InsertionErrors != null && this.InsertionErrors.Equals(input.InsertionErrors))
                ) && 
                (
                    this.NumFlowTables == input.NumFlowTables ||
                    (this.NumFlowTables != null && this.NumFlowTables.Equals(input.NumFlowTables))
                ) && 
                (
                    this.FlowTableOccupancy75Pct == input.FlowTableOccupancy75Pct ||
                    (this.FlowTableOccupancy75Pct != null && this.FlowTableOccupancy75Pct.Equals(input.FlowTableOccupancy75Pct))
                ) && 
                (
                    this.FlowTableOccupancy0Pct == input.FlowTableOccupancy0Pct ||
                    (this.FlowTableOccupancy0Pct != null && this.FlowTableOccupancy0Pct.Equals(input.FlowTableOccupancy0Pct))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With 14 fields, repeatedly multiplying by 59 exceeds int range quickly. The
            // wrap-around keeps the result deterministic instead of throwing under checked builds.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // GetHashCode on a null Nullable returns 0, so unset fields still contribute a
                    // fixed term. For example, with every field null the result is 41 * 59^14,
                    // wrapped.
                    hashCode = hashCode * 59 + this.NumFlowsCreated.GetHashCode();
                    hashCode = hashCode * 59 + this.FlowTableOccupancy50Pct.GetHashCode();
                    hashCode = hashCode * 59 + this.Miss.GetHashCode();
                    hashCode = hashCode * 59 + this.FlowTableOccupancy95Pct.GetHashCode();
                    hashCode = hashCode * 59 + this.FlowTableOccupancy90Pct.GetHashCode();
                    hashCode = hashCode * 59 + this.NumFlows.GetHashCode();
                    hashCode = hashCode * 59 + this.Slowpath.GetHashCode();
                    hashCode = hashCode * 59 + this.FlowTableSize.GetHashCode();
                    hashCode = hashCode * 59 + this.FlowTableOccupancy25Pct.GetHashCode();
                    hashCode = hashCode * 59 + this.Hits.GetHashCode();
                    hashCode = hashCode * 59 + this.InsertionErrors.GetHashCode();
                    hashCode = hashCode * 59 + this.NumFlowTables.GetHashCode();
                    hashCode = hashCode * 59 + this.FlowTableOccupancy75Pct.GetHashCode();
                    hashCode = hashCode * 59 + this.FlowTableOccupancy0Pct.GetHashCode();
                // The null guard only matters for readability. The property hash here is
                // content-based, which is consistent with the content comparison in Equals.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString(){
            var sb = new StringBuilder();
            // Appending a null Nullable adds nothing, so an unset field appears as "Name: , ".
            // AdditionalProperties is not listed.
            sb.Append("NumFlowsCreated: ").Append(NumFlowsCreated).Append(", ");
            sb.Append("FlowTableOccupancy50Pct: ").Append(FlowTableOccupancy50Pct).Append(", ");
            sb.Append("Miss: ").Append(Miss).Append(", ");
            sb.Append("FlowTableOccupancy95Pct: ").Append(FlowTableOccupancy95Pct).Append(", ");
            sb.Append("FlowTableOccupancy90Pct: ").Append(FlowTableOccupancy90Pct).Append(", ");
            sb.Append("NumFlows: ").Append(NumFlows).Append(", ");
            sb.Append("Slowpath: ").Append(Slowpath).Append(", ");
            sb.Append("FlowTableSize: ").Append(FlowTableSize).Append(", ");
            sb.Append("FlowTableOccupancy25Pct: ").Append(FlowTableOccupancy25Pct).Append(", ");
            sb.Append("Hits: ").Append(Hits).Append(", ");
            sb.Append("InsertionErrors: ").Append(InsertionErrors).Append(", ");
            sb.Append("NumFlowTables: ").Append(NumFlowTables).Append(", ");
            sb.Append("FlowTableOccupancy75Pct: ").Append(FlowTableOccupancy75Pct).Append(", ");
            sb.Append("FlowTableOccupancy0Pct: ").Append(FlowTableOccupancy0Pct);
            return sb.ToString();
        }

        /// <summary>
        /// Validation.
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for these fields, so validation always yields an empty
            // sequence.
            yield break;
        }
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>Returns the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <param name="extensionData">The extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned once only. A second call throws, so a
            // deserializer-provided value cannot be overwritten.
            if (_extensionDataSet)
            {
                // The flag is set before the store. Both happen only after the check passes, so a
                // throwing call leaves the first value intact.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
