using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Details of a single resource. A resource can be a network policy object such as a segment, logical switch, firewall rule, etc.
    /// </summary>
    [DataContract(Name = "ResourceInfo")]
    public class ResourceInfo :  IExtensionData, IEquatable<ResourceInfo>, IValidatableObject
    {
        /// <summary>
        /// ResourceType and ResourceIds each pair a backing field with a flag; the flag marks
        /// whether the value was ever assigned, so an explicit null can still be told apart from
        /// "never set".
        /// </summary>
        private string _ResourceType;
        private bool _flagResourceType;
        private List<string> _ResourceIds;
        private bool _flagResourceIds;
        /// <summary>
        /// Newtonsoft puts every JSON property without a matching member here on read and writes
        /// them back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData] private JObject _jsonExtensionData;
        // Cached ExpandoObject representing the value of _jsonExtensionData
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// This property provides access to the additional json properties that were
        /// in json, but not defined as properties with DataMember attribute in this class.
        /// Ideally this is not used, and every property that API server supports,
        /// has a DataMember attribute defined in the class.
        
        /// The ExpandoObject cached by this property can be used to work with the dynamic object.
        /// Refer to http://www.newtonsoft.com/json/help/html/T_Newtonsoft_Json_Linq_JObject.htm
        /// and https://msdn.microsoft.com/en-us/library/system.dynamic.expandoobject.aspx
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; a null result is not cached, so with no
                // extension data the check repeats on every read and the result stays null.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceInfo()
        {
        }      
       
        /// <summary>
        /// Type of the resources. Policy products, such as NSX policy, can also provide new  resource type so that the new object can be defined.  
        /// </summary>        
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string ResourceType
            {
            get
            {
                return _ResourceType;
            }
            set
            {
                this._ResourceType = value;
                // Any assignment, null included, sets the flag, and from then on the member is
                // always written.
                _flagResourceType = true;
            }
            }
        /// <summary>
        /// return true if member ResourceType has been set
        /// or if the member has been deserialized from json.
        /// </summary>
        public bool ShouldSerializeResourceType()
            {
            // Newtonsoft calls ShouldSerialize methods by naming convention; while this returns
            // false, resource_type is left out of the output even though it is marked as required.
            return _flagResourceType;
            }

        /// <summary>
        /// Identifier of the resources. If resource_ids is  NONE, this indicates 'none of the resource_type'.  
        /// </summary>        
        [DataMember(Name="resource_ids", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> ResourceIds
            {
            get
            {
                return _ResourceIds;
            }
            set
            {
                this._ResourceIds = value;
                _flagResourceIds = true;
            }
            }
        /// <summary>
        /// return true if member ResourceIds has been set
        /// or if the member has been deserialized from json.
        /// </summary>
        public bool ShouldSerializeResourceIds()
            {
            return _flagResourceIds;
            }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }              

        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceInfo);
        }

        /// <summary>
        /// Returns true if ResourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceInfo input)
        {
            if (input == null)
                return false;

            // The two sides of the || give null-safe comparison: two nulls are equal, while a null
            // and a non-null fall through to false.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.ResourceIds == input.ResourceIds ||
                    (this.ResourceIds != null &&
                    input.ResourceIds != null &&
                    this.ResourceIds.SequenceEqual(input.ResourceIds))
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
                // 41 and 59 are seed and multiplier for combining fields; a null field is skipped
                // rather than mixed in as zero.
                if (this.ResourceType != null)
                    hashCode = hashCode * 59 + this.ResourceType.GetHashCode();

                if (this.ResourceIds != null)
                    foreach (var item in this.ResourceIds)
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
            StringBuilder sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(ResourceType).Append(", ");
            // Appending a List<string> writes its type name, not the IDs.
            sb.Append("ResourceIds: ").Append(ResourceIds);
            return sb.ToString();
        }
  
        
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be set once only; a second call throws and the first value is kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
    /// <summary>
    /// Stands in for a ResourceInfo by holding a raw JSON string that is never parsed; ToJson and
    /// GetJson return it unchanged.
    /// </summary>
    public class ResourceInfoJsonWrapper : ResourceInfo, IJsonWrapper, IEquatable<ResourceInfo>
    {
        readonly string _jsonString;
        public ResourceInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// new hides rather than overrides, so these throwing members are reached only through a
        /// variable typed as the wrapper; through a ResourceInfo reference the base properties run
        /// and return null.
        /// </summary>
        public new string ResourceType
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

        public new List<string> ResourceIds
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
        #region Equals
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceInfo);
        }

        /// <summary>
        /// Returns true if the object this method is invoked on is equal to the object passed in arguments.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceInfo input)
        {
            if (input == null)
                return false;

            // formatting and property order count, so equivalent JSON laid out differently is
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        /// <summary>
        /// Returns hash code for the object
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        #endregion

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
