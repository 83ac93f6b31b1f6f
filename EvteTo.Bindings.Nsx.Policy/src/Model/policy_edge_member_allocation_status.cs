namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    
	///<summary>
	/// Current allocation status of members.
	///</summary>
    [DataContract(Name = "PolicyEdgeMemberAllocationStatus")]
    public class PolicyEdgeMemberAllocationStatus : IExtensionData, IEquatable<PolicyEdgeMemberAllocationStatus>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json fills this with every JSON member that matches no declared property, and
        /// writes those members back out on serialization, so fields unknown to this model survive
        /// a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached
        /// afterwards; later changes to the extension data are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Backing field for the only property here with a public setter; the flag beside it
		/// records whether a caller ever assigned it, even to null.
		/// </summary>
		private String _PolicyEdgeNodePath;
		private Boolean _flagPolicyEdgeNodePath;

        /// <summary>
        /// Parameterless constructor used by the deserializer, which fills the private setters
        /// through the DataMember attributes.
        /// </summary>
        [JsonConstructor]
        public PolicyEdgeMemberAllocationStatus() {}

		
        /// <summary>
		/// Intended Edge path which this allocation is for
        /// </summary>		
		[DataMember(Name="edge_transport_node_path", EmitDefaultValue=true)]
        public virtual System.String EdgeTransportNodePath { get; private set; }
		
        /// <summary>
        /// Checks whether PolicyEdgeMemberAllocationStatus.EdgeTransportNodePath should be set during serialization. To be used on XmlSerializer only.
        /// </summary>
        /// <returns>Boolean value indicating whether PolicyEdgeMemberAllocationStatus.EdgeTransportNodePath should be serialized or not.</returns>
        public Boolean ShouldSerializeEdgeTransportNodePath() {
            // Always false because the value is filled only from server responses and is never
            // sent back in a request body.
            return false;
        }

		
        /// <summary>
		/// Numeric index of member in a Edge cluster.
        /// </summary>		
		[DataMember(Name="member_index", EmitDefaultValue=true)]
        public virtual System.Nullable<Int32> MemberIndex { get; private set; }
		
        /// <summary>
        /// Checks whether PolicyEdgeMemberAllocationStatus.MemberIndex should be set during serialization. To be used on XmlSerializer only.
        /// </summary>
        /// <returns>Boolean value indicating whether PolicyEdgeMemberAllocationStatus.MemberIndex should be serialized or not.</returns>
        public Boolean ShouldSerializeMemberIndex() {
            // Always false because the member index is read-only data from the server and is never
            // sent back.
            return false;
        }

		
        /// <summary>
		/// Allocation Pools for this member
        /// </summary>		
		[DataMember(Name="allocation_pools", EmitDefaultValue=true)]
        public virtual List<AllocationPool> AllocationPools { get; private set; }
		
        /// <summary>
        /// Checks whether PolicyEdgeMemberAllocationStatus.AllocationPools should be set during serialization. To be used on XmlSerializer only.
        /// </summary>
        /// <returns>Boolean value indicating whether PolicyEdgeMemberAllocationStatus.AllocationPools should be serialized or not.</returns>
        public Boolean ShouldSerializeAllocationPools() {
            // Always false because the pools are read-only server data and are never sent back.
            return false;
        }

		
        /// <summary>
		/// Display name of PolicyEdgeNode
        /// </summary>		
		[DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual System.String DisplayName { get; private set; }
		
        /// <summary>
        /// Checks whether PolicyEdgeMemberAllocationStatus.DisplayName should be set during serialization. To be used on XmlSerializer only.
        /// </summary>
        /// <returns>Boolean value indicating whether PolicyEdgeMemberAllocationStatus.DisplayName should be serialized or not.</returns>
        public Boolean ShouldSerializeDisplayName() {
            // Always false because the display name is read-only server data and is never sent
            // back.
            return false;
        }

		
        /// <summary>
		/// Path of intended Policy Edge which this allocation is for
        /// </summary>		
		[DataMember(Name="policy_edge_node_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String PolicyEdgeNodePath { 
		    // Returns null until either the deserializer or a caller assigns a value.
		    get {
				return _PolicyEdgeNodePath;
			}		
			// Setting the value, null included, marks the field for serialization, so an explicit
			// null is written while a never-set path is left out.
			set {	
				_PolicyEdgeNodePath = value;
				_flagPolicyEdgeNodePath = true;
			}		
		}
		
        /// <summary>
        /// Checks whether PolicyEdgeMemberAllocationStatus.PolicyEdgeNodePath should be set during serialization. To be used on XmlSerializer only.
        /// </summary>
        /// <returns>Boolean value indicating whether PolicyEdgeMemberAllocationStatus.PolicyEdgeNodePath should be serialized or not.</returns>
        public Boolean ShouldSerializePolicyEdgeNodePath() {
            // True only after the setter ran, which keeps unset required fields out of the output
            // instead of sending them as null.
            return this._flagPolicyEdgeNodePath;
		}

		
        /// <summary>
		/// Allocated services for this member
        /// </summary>		
		[DataMember(Name="allocated_services", EmitDefaultValue=true)]
        public virtual List<PolicyAllocatedService> AllocatedServices { get; private set; }
		
        /// <summary>
        /// Checks whether PolicyEdgeMemberAllocationStatus.AllocatedServices should be set during serialization. To be used on XmlSerializer only.
        /// </summary>
        /// <returns>Boolean value indicating whether PolicyEdgeMemberAllocationStatus.AllocatedServices should be serialized or not.</returns>
        public Boolean ShouldSerializeAllocatedServices() {
            // Always false because the allocated services are read-only server data and are never
            // sent back.
            return false;
        }


        /// <summary>
        /// Additional properties of the PolicyEdgeMemberAllocationStatus returned by the remote server. 
        /// Use this property to access any new fields returned by the server and not defined in this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            // Returns null when the response had no unknown fields, because no extension object
            // was ever created.
            get 
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Conversion happens once; if the extension data is null, this stays null and
                    // the conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; two equal objects whose JSON text differs only in whitespace still
            // compare equal under Equals, but not under the wrapper's string comparison.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// To test the equality between two PolicyEdgeMemberAllocationStatus objects
        /// </summary>
        /// <param name="input">PolicyEdgeMemberAllocationStatus instance to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {    
            // Any non-matching type becomes null through the cast, so Equals returns false for it
            // instead of throwing.
            return this.Equals(input as PolicyEdgeMemberAllocationStatus);
        }

        /// <summary>
        /// To test the equality between two PolicyEdgeMemberAllocationStatus objects
        /// </summary>
        /// <param name="input">PolicyEdgeMemberAllocationStatus instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeMemberAllocationStatus input)
        {
            // Null input is never equal.
            if (input == null)
            {
                return false;
            }
                // Lists are compared element by element in order, so the same items in a different
                // order are unequal.
                return 
                (
                    this.EdgeTransportNodePath == input.EdgeTransportNodePath ||
                    (this.EdgeTransportNodePath != null &&
                     this.EdgeTransportNodePath.Equals(input.EdgeTransportNodePath))
                ) && 
                (
                    this.MemberIndex == input.MemberIndex ||
                    (this.MemberIndex.GetValueOrDefault() == input.MemberIndex.GetValueOrDefault()) && this.MemberIndex.HasValue == input.MemberIndex.HasValue ||
                    (this.MemberIndex != null && this.MemberIndex.Equals(input.MemberIndex))
                ) && 
                (
                    this.AllocationPools == input.AllocationPools ||
                    (this.AllocationPools != null &&
                     input.AllocationPools != null &&
                     this.AllocationPools.SequenceEqual(input.AllocationPools))
                ) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                     this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.PolicyEdgeNodePath == input.PolicyEdgeNodePath ||
                    (this.PolicyEdgeNodePath != null &&
                     this.PolicyEdgeNodePath.Equals(input.PolicyEdgeNodePath))
                ) && 
                (
                    this.AllocatedServices == input.AllocatedServices ||
                    (this.AllocatedServices != null &&
                     input.AllocatedServices != null &&
                     this.AllocatedServices.SequenceEqual(input.AllocatedServices))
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
            // The multiply-and-add steps can exceed Int32 range; unchecked lets them wrap instead
            // of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Starting seed; each non-null field folds in as hash * 59 + fieldHash, so with
                // one field hashing to 7 the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.EdgeTransportNodePath != null)
                   hashCode = hashCode * 59 + this.EdgeTransportNodePath.GetHashCode();
                    // A nullable with no value hashes to 0, so this line needs no null check.
                    hashCode = hashCode * 59 + this.MemberIndex.GetHashCode();
                if (this.AllocationPools != null)
                   foreach (var item in this.AllocationPools)
                      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayName != null)
                   hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.PolicyEdgeNodePath != null)
                   hashCode = hashCode * 59 + this.PolicyEdgeNodePath.GetHashCode();
                if (this.AllocatedServices != null)
                   foreach (var item in this.AllocatedServices)
                      hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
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
            // List fields print their type name, not their items, and the extra properties are
            // left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("EdgeTransportNodePath: " + this.EdgeTransportNodePath + ", ");
            sb.Append("MemberIndex: " + this.MemberIndex + ", ");
            sb.Append("AllocationPools: " + this.AllocationPools + ", ");
            sb.Append("DisplayName: " + this.DisplayName + ", ");
            sb.Append("PolicyEdgeNodePath: " + this.PolicyEdgeNodePath + ", ");
            sb.Append("AllocatedServices: " + this.AllocatedServices);
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing to check here; every field is either optional or filled by the server.
            yield break;
        }

        /// <summary>
        /// Returns whatever the deserializer stored through SetExtensionData, or null if it never
        /// ran.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        bool _extensionDataSet;
        object __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // The value may be stored only once; a second call throws so the deserializer's stored
            // data is never overwritten.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
    
    /// <summary>
    /// Wrapper class below uses the above data model to provide custom JSON string as serialized form of the instance.
    /// All operations other than ToJson() are not supported and throw exception.
    /// This class is internal use only and should not be used directly. 
    /// </summary>
    public class PolicyEdgeMemberAllocationStatusJsonWrapper : PolicyEdgeMemberAllocationStatus, IJsonWrapper, IEquatable<PolicyEdgeMemberAllocationStatus>
    {
        /// <summary>
        /// The JSON text is held as given and returned unchanged; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made on the text, so null or malformed JSON is kept as it is.
        /// </summary>
        public PolicyEdgeMemberAllocationStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These members hide the base properties with new ones that always throw, so reads through
        /// this type fail; reads through a base-class reference still reach the base properties,
        /// which were never filled.
        /// </summary>
        public string EdgeTransportNodePath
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

        public Int32? MemberIndex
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

        public List<AllocationPool> AllocationPools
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

        public string DisplayName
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

        public string PolicyEdgeNodePath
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

        public List<PolicyAllocatedService> AllocatedServices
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
        /// Returns the stored text exactly, so serializing this object gives back the same JSON it
        /// was built from.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Any other model instance is compared by its ToJson output against the stored text.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeMemberAllocationStatus);
        }

        public bool Equals(PolicyEdgeMemberAllocationStatus input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// The wrapped text is never checked, so validation always yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
