/*
 * Models a one-way service path as a data contract whose status fields (crossing count, active and
 * maintenance flags, path id, hops) are filled in when JSON is read but are never written back,
 * because each ShouldSerialize method returns false. JSON members with no matching property are
 * kept in a raw JObject, and AdditionalProperties exposes them lazily as an ExpandoObject.
 * Equality and hashing combine every field plus that raw extension JSON. A second class derives
 * from the model but only carries a caller-supplied JSON string, and bases its serialization,
 * equality and hash on that string alone.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// mirrors NSX MP UnidirectionalServicePath
    /// </summary>
    [DataContract(Name = "UnidirectionalServicePath")]
    public class UnidirectionalServicePath : IExtensionData, IEquatable<UnidirectionalServicePath>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnidirectionalServicePath" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UnidirectionalServicePath()
        {
        }
                    /// <summary>
        /// Get/Set <see cref="HostCrossCount" />
        /// </summary>
        [DataMember(Name="host_cross_count", EmitDefaultValue=true)]
        public virtual long? HostCrossCount { get; private set; }

        /// <summary>
        /// Json.NET calls ShouldSerialize&lt;Name&gt; before writing each member, so returning
        /// false leaves host_cross_count out of ToJson while the private setter still lets
        /// deserialization populate it.
        /// </summary>
        public bool ShouldSerializeHostCrossCount()
        {
            // HostCrossCount is readonly property.
            return false;
        }

	                    /// <summary>
        /// Get/Set <see cref="IsActive" />
        /// </summary>
        [DataMember(Name="is_active", EmitDefaultValue=true)]
        public virtual bool? IsActive { get; private set; }

        public bool ShouldSerializeIsActive()
        {
            // IsActive is readonly property.
            return false;
        }

	                    /// <summary>
        /// Get/Set <see cref="UnidirServicePathId" />
        /// </summary>
        [DataMember(Name="unidir_service_path_id", EmitDefaultValue=true)]
        public virtual long? UnidirServicePathId { get; private set; }

        public bool ShouldSerializeUnidirServicePathId()
        {
            // UnidirServicePathId is readonly property.
            return false;
        }

	                    /// <summary>
        /// Get/Set <see cref="InMaintenanceMode" />
        /// </summary>
        [DataMember(Name="in_maintenance_mode", EmitDefaultValue=true)]
        public virtual bool? InMaintenanceMode { get; private set; }

        public bool ShouldSerializeInMaintenanceMode()
        {
            // InMaintenanceMode is readonly property.
            return false;
        }

	                    /// <summary>
        /// Get/Set <see cref="Hops" />
        /// </summary>
        [DataMember(Name="hops", EmitDefaultValue=true)]
        public virtual List<ServicePathHop> Hops { get; private set; }

        /// <summary>
        /// With all five hooks returning false, ToJson of a plain instance contains only the
        /// unmatched extension members.
        /// </summary>
        public bool ShouldSerializeHops()
        {
            // Hops is readonly property.
            return false;
        }

    	/// <summary>
    	/// Json.NET puts every incoming member that matches no declared property here, and writes
    	/// it back out on serialization.
    	/// </summary>
    	[JsonExtensionData]
    	private JObject _jsonExtensionData;
    	private ExpandoObject _jsonExtensionExpandoObject;
    	/// <summary>
    	/// Kept separate from _jsonExtensionData; it is touched only through GetExtensionData and
    	/// SetExtensionData.
    	/// </summary>
    	private object __extensionData;
    	private bool _extensionDataSet;
    	[JsonIgnore]
    	public ExpandoObject AdditionalProperties
    	{
    		// Conversion happens on first read and the result is cached, so later changes to
    		// _jsonExtensionData are not seen; when no extension data exists the getter returns
    		// null on every call.
    		get
    		{
    			// Cache the dynamic property JSON object for the first time.
    			if (this._jsonExtensionExpandoObject == null){
    				this._jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
    			}
    			return this._jsonExtensionExpandoObject;
    		}
    	}
    	
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            // A non-matching type becomes null through the as cast and so compares unequal.
            return this.Equals(input as UnidirectionalServicePath);
        }

        /// <summary>
        /// Returns true if UnidirectionalServicePath instances are equal
        /// </summary>
        /// <param name="input">Instance of UnidirectionalServicePath to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnidirectionalServicePath input)
        {
            if (input == null)
                return false;

            // Each nullable comparison with == is lifted, so two nulls count as equal and a null
            // never equals a value.
            return 
                (
                    this.HostCrossCount == input.HostCrossCount ||
                    (this.HostCrossCount != null &&
                    this.HostCrossCount.Equals(input.HostCrossCount))
                ) && 
                (
                    this.IsActive == input.IsActive ||
                    (this.IsActive != null &&
                    this.IsActive.Equals(input.IsActive))
                ) && 
                (
                    this.UnidirServicePathId == input.UnidirServicePathId ||
                    (this.UnidirServicePathId != null &&
                    this.UnidirServicePathId.Equals(input.UnidirServicePathId))
                ) && 
                (
                    this.InMaintenanceMode == input.InMaintenanceMode ||
                    (this.InMaintenanceMode != null &&
                    this.InMaintenanceMode.Equals(input.InMaintenanceMode))
                ) && 
                (
                    this.Hops == input.Hops ||
                    (this.Hops != null &&
                    input.Hops != null &&
                    this.Hops.SequenceEqual(input.Hops))
                ) &&
                ( this.AdditionalProperties == input.AdditionalProperties ||
                  (this.AdditionalProperties != null &&
                   input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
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
                // Worked example: with all four nullable fields null, each step adds 0, so the
                // value goes 41, 2419, 142721, 8420539, 496811801 before Hops and extension data
                // are mixed in.
                int hashCode = 41;
                
                // A null Nullable<T> hashes to 0, so no null check is needed here.
                hashCode = (hashCode * 59) + this.HostCrossCount.GetHashCode();
                
                hashCode = (hashCode * 59) + this.IsActive.GetHashCode();
                
                hashCode = (hashCode * 59) + this.UnidirServicePathId.GetHashCode();
                
                hashCode = (hashCode * 59) + this.InMaintenanceMode.GetHashCode();
                
                // Items are folded in list order, matching the ordered SequenceEqual in Equals; a
                // null item adds 0.
                if (this.Hops != null)
                                        foreach (var item in this.Hops)
                                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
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
            var sb = new System.Text.StringBuilder();
            // StringBuilder.Append with a null nullable writes nothing, so an unset field shows as
            // an empty value after its label.
            sb.Append("HostCrossCount: ").Append(HostCrossCount).Append(", ");
            
            sb.Append("IsActive: ").Append(IsActive).Append(", ");
            
            sb.Append("UnidirServicePathId: ").Append(UnidirServicePathId).Append(", ");
            
            sb.Append("InMaintenanceMode: ").Append(InMaintenanceMode).Append(", ");
            // Append(object) uses List's own ToString, which prints the type name rather than the
            // hop items.
            sb.Append("Hops: ").Append(Hops).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The model declares no constraints, so validation always yields an empty sequence.
            yield break;
        }
             
    	public object GetExtensionData()
    	{
    		return this.__extensionData;
    	}

    	/// <summary>
    	/// Write-once: the first call stores the value and any later call throws, even when the
    	/// first value was null.
    	/// </summary>
    	public void SetExtensionData(object extensionData)
    	{
    		if(this._extensionDataSet)
    		{
    			throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
    		}
    		this._extensionDataSet = true;
    		this.__extensionData = extensionData;
    	}
    }
    /// <summary>
    /// Lets a raw JSON string stand wherever this model type is expected, without parsing it into
    /// fields.
    /// </summary>
    public class UnidirectionalServicePathJsonWrapper : UnidirectionalServicePath, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<UnidirectionalServicePath>
    {
        readonly string _jsonString;
        public UnidirectionalServicePathJsonWrapper(string jsonString) : base()
        {
            // The string is stored as-is; no parsing or validation happens here or later, and null
            // is accepted.
            this._jsonString = jsonString;
        }

        
        

        /// <summary>
        /// The new modifier hides the base property only when the object is used through this
        /// wrapper type; through a base-typed reference the inherited, unset property is used
        /// instead.
        /// </summary>
        new public long? HostCrossCount
        {
            get
            {
                // Any read or write through the wrapper type fails, which keeps callers from
                // treating the wrapped string as parsed data.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        /// <summary>
        /// Hides IsActive in the same way as HostCrossCount above.
        /// </summary>
        new public bool? IsActive
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        /// <summary>
        /// Hides UnidirServicePathId in the same way as HostCrossCount above.
        /// </summary>
        new public long? UnidirServicePathId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        /// <summary>
        /// Hides InMaintenanceMode in the same way as HostCrossCount above.
        /// </summary>
        new public bool? InMaintenanceMode
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        /// <summary>
        /// Hides Hops in the same way as HostCrossCount above.
        /// </summary>
        new public List<ServicePathHop> Hops
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        

        public override string ToJson()
        {
            // Because ToJson is virtual, serializing through any base-typed reference also returns
            // the stored string unchanged.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }
        
        public override bool Equals(object input)
        {
            // Overload resolution binds this call to the wrapper's own Equals below, not to the
            // base field comparison.
            return this.Equals(input as UnidirectionalServicePath);
        }

        new public bool Equals(UnidirectionalServicePath input)
        {
            if (input == null)
                return false;

            // Against a plain instance, that means that object's indented serialization, so
            // whitespace differences make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes only from the stored text, so wrappers holding identical strings hash
            // alike, and a null string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text, so the result is always empty.
            yield break;
        }
    }

}
