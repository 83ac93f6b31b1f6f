namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using System.Collections;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Model;

    
    /// <summary>
	/// Policy Edge Node details
	///</summary>
    [DataContract(Name = "PolicyEdgeNode")]
    public class PolicyEdgeNode : PolicyConfigResource, IExtensionData, IEquatable<PolicyEdgeNode>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json collects JSON members not declared on this class or its base here and
        /// writes them back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached conversion of the extension data, created on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

		/// <summary>
		/// Only property here with a public setter; its flag records that a caller assigned it,
		/// null included.
		/// </summary>
		private String _EdgeTransportNodePath;
		private Boolean _flagEdgeTransportNodePath;

        /// <summary>
        /// Parameterless constructor the deserializer uses; the base class supplies the shared
        /// config fields.
        /// </summary>
        [JsonConstructor]
        public PolicyEdgeNode() {}

		
        /// <summary>
		/// Intended Edge transport node path
        /// </summary>		
		[DataMember(Name="edge_transport_node_path", EmitDefaultValue=true)]
        public virtual System.String EdgeTransportNodePath { 
		    // Returns null until the deserializer or a caller assigns a value.
		    get {
				return _EdgeTransportNodePath;
			}		
			// Any assignment, null included, sets the flag, so an explicit null is written out
			// while a never-set path is left out.
			set {	
				_EdgeTransportNodePath = value;
				_flagEdgeTransportNodePath = true;
			}		
		}
		
        /// <summary>
        /// Checks whether PolicyEdgeNode.EdgeTransportNodePath should be set during serialization. To be used on XmlSerializer only.
        /// </summary>
        /// <returns>Boolean value indicating whether PolicyEdgeNode.EdgeTransportNodePath should be serialized or not.</returns>
        public Boolean ShouldSerializeEdgeTransportNodePath() {
            // True only after an assignment, so a path the caller never set is not sent in a
            // request.
            return this._flagEdgeTransportNodePath;
		}

		
        /// <summary>
		/// Intended Edge node uuid
        /// </summary>		
		[DataMember(Name="edge_transport_node_uuid", EmitDefaultValue=true)]
        public virtual System.String EdgeTransportNodeUuid { get; private set; }
		
        /// <summary>
        /// Checks whether PolicyEdgeNode.EdgeTransportNodeUuid should be set during serialization. To be used on XmlSerializer only.
        /// </summary>
        /// <returns>Boolean value indicating whether PolicyEdgeNode.EdgeTransportNodeUuid should be serialized or not.</returns>
        public Boolean ShouldSerializeEdgeTransportNodeUuid() {
            // Always false because the uuid is filled only from server responses and is never
            // sent.
            return false;
        }

		
        /// <summary>
		/// Runtime numeric index of member in the multi-member cluster, required to support cluster floating.
        /// </summary>		
		[DataMember(Name="member_index", EmitDefaultValue=true)]
        public virtual System.Nullable<Int64> MemberIndex { get; private set; }
		
        /// <summary>
        /// Checks whether PolicyEdgeNode.MemberIndex should be set during serialization. To be used on XmlSerializer only.
        /// </summary>
        /// <returns>Boolean value indicating whether PolicyEdgeNode.MemberIndex should be serialized or not.</returns>
        public Boolean ShouldSerializeMemberIndex() {
            // Always false because the member index is runtime data from the server and is never
            // sent.
            return false;
        }

		
        /// <summary>
		/// Runtime global identifier for NSX object
        /// </summary>		
		[DataMember(Name="nsx_id", EmitDefaultValue=true)]
        public virtual System.String NsxId { get; private set; }
		
        /// <summary>
        /// Checks whether PolicyEdgeNode.NsxId should be set during serialization. To be used on XmlSerializer only.
        /// </summary>
        /// <returns>Boolean value indicating whether PolicyEdgeNode.NsxId should be serialized or not.</returns>
        public Boolean ShouldSerializeNsxId() {
            // Always false because the identifier is runtime data from the server and is never
            // sent.
            return false;
        }


        /// <summary>
        /// Additional properties of the PolicyEdgeNode returned by the remote server. 
        /// Use this property to access any new fields returned by the server and not defined in this model.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                // Stays null when the response carried no unknown fields.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Overrides the base serializer so the output includes both the base fields and the
            // fields declared here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// To test the equality between two PolicyEdgeNode objects
        /// </summary>
        /// <param name="input">PolicyEdgeNode instance to be compared</param>
        /// <returns>boolean</returns>
        public override bool Equals(object input)
        {    
            // A mismatched type becomes null through the cast and so compares unequal instead of
            // throwing.
            return this.Equals(input as PolicyEdgeNode);
        }

        /// <summary>
        /// To test the equality between two PolicyEdgeNode objects
        /// </summary>
        /// <param name="input">PolicyEdgeNode instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeNode input)
        {
            if (input == null)
            {
                return false;
            }
                // The base fields must match as well; base.Equals is called again before each
                // field group, which changes only the cost and not the result.
                return 
                    base.Equals(input) &&
                (
                    this.EdgeTransportNodePath == input.EdgeTransportNodePath ||
                    (this.EdgeTransportNodePath != null &&
                     this.EdgeTransportNodePath.Equals(input.EdgeTransportNodePath))
                ) && 
                    base.Equals(input) &&
                (
                    this.EdgeTransportNodeUuid == input.EdgeTransportNodeUuid ||
                    (this.EdgeTransportNodeUuid != null &&
                     this.EdgeTransportNodeUuid.Equals(input.EdgeTransportNodeUuid))
                ) && 
                    base.Equals(input) &&
                (
                    this.MemberIndex == input.MemberIndex ||
                    (this.MemberIndex.GetValueOrDefault() == input.MemberIndex.GetValueOrDefault()) && this.MemberIndex.HasValue == input.MemberIndex.HasValue ||
                    (this.MemberIndex != null && this.MemberIndex.Equals(input.MemberIndex))
                ) && 
                    base.Equals(input) &&
                (
                    this.NsxId == input.NsxId ||
                    (this.NsxId != null &&
                     this.NsxId.Equals(input.NsxId))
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
                // Seeded from the base hash so that the base fields also affect the result; each
                // field here then folds in as hash * 59 + fieldHash.
                int hashCode = base.GetHashCode();
                if (this.EdgeTransportNodePath != null)
                   hashCode = hashCode * 59 + this.EdgeTransportNodePath.GetHashCode();
                if (this.EdgeTransportNodeUuid != null)
                   hashCode = hashCode * 59 + this.EdgeTransportNodeUuid.GetHashCode();
                    // An empty nullable hashes to 0, so no null check is needed.
                    hashCode = hashCode * 59 + this.MemberIndex.GetHashCode();
                if (this.NsxId != null)
                   hashCode = hashCode * 59 + this.NsxId.GetHashCode();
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
            // Lists only the fields declared here; base fields and extra properties are left out.
            StringBuilder sb = new StringBuilder();
            sb.Append("EdgeTransportNodePath: " + this.EdgeTransportNodePath + ", ");
            sb.Append("EdgeTransportNodeUuid: " + this.EdgeTransportNodeUuid + ", ");
            sb.Append("MemberIndex: " + this.MemberIndex + ", ");
            sb.Append("NsxId: " + this.NsxId);
            return sb.ToString();
        }

        
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on every base-class result first; this class adds no checks of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        bool _extensionDataSet;
        object __extensionData;

        public void SetExtensionData(object extensionData)
        {
            // Stores the value only once; a second call throws so the data set during
            // deserialization is kept.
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
    public class PolicyEdgeNodeJsonWrapper : PolicyEdgeNode, IJsonWrapper, IEquatable<PolicyEdgeNode>
    {
        /// <summary>
        /// The raw JSON is held unchanged and returned as this object's serialized form.
        /// </summary>
        private readonly string _jsonString;

        public PolicyEdgeNodeJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with a new one that always throws; access through a
        /// PolicyEdgeNode reference reaches the unfilled base property instead.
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

        public string EdgeTransportNodeUuid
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

        public Int64? MemberIndex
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

        public string NsxId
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
        /// Returns the wrapped text directly instead of serializing fields, which were never
        /// filled.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyEdgeNode);
        }

        public bool Equals(PolicyEdgeNode input)
        {
            if (input == null)
            {
                return false;
            }
            // Compared as exact text; differences in formatting or key order make the
            // result unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Skips the base checks, because the base fields were never filled from the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
