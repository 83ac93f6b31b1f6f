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
    /// A paged list of PolicyFineTuningResourceInfo entries; paging members and their equality,
    /// hashing and validation come from ListResult.
    /// </summary>
    [DataContract(Name = "ResourceInfoListResult")]
    public class ResourceInfoListResult : ListResult,  IExtensionData, IEquatable<ResourceInfoListResult>, IValidatableObject
    {
        private List<PolicyFineTuningResourceInfo> _Results;
        private bool _flagResults;
        /// <summary>
        /// Holds JSON properties that match neither this class nor the base members, and writes
        /// them back on serialization.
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
        public new ExpandoObject AdditionalProperties
        {
            get
            {
                // Filled on first read and cached; a null result is tried again on later reads.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                
                return _jsonExtensionExpandoObject;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceInfoListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceInfoListResult()
        {
        }      
       
        /// <summary>
        /// Gets or Sets Results
        /// </summary>        
        [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyFineTuningResourceInfo> Results
            {
            get
            {
                return _Results;
            }
            set
            {
                this._Results = value;
                // The flag is set even for null, so an explicit null is then written out.
                _flagResults = true;
            }
            }
        /// <summary>
        /// return true if member Results has been set
        /// or if the member has been deserialized from json.
        /// </summary>
        public bool ShouldSerializeResults()
            {
            return _flagResults;
            }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }              

        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceInfoListResult);
        }

        /// <summary>
        /// Returns true if ResourceInfoListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceInfoListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceInfoListResult input)
        {
            if (input == null)
                return false;

            // The base comparison runs first, so the base members must match before Results is
            // looked at.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    (this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results))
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
                // Starts from the base hash, so base fields count too.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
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
            // Only Results is printed, and as the list's type name, not its items.
            sb.Append("Results: ").Append(Results);
            return sb.ToString();
        }
  
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results come first; this class adds no checks of its own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
        
        private object __extensionData;
        private bool _extensionDataSet;

        public new object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// new hides the base method, so which one runs depends on the reference type; here a
        /// second call throws.
        /// </summary>
        public new void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
    public class ResourceInfoListResultJsonWrapper : ResourceInfoListResult, IJsonWrapper, IEquatable<ResourceInfoListResult>
    {
        readonly string _jsonString;
        public ResourceInfoListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only through a wrapper-typed reference; via ResourceInfoListResult the base
        /// Results returns null.
        /// </summary>
        public new List<PolicyFineTuningResourceInfo> Results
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
            return this.Equals(input as ResourceInfoListResult);
        }

        /// <summary>
        /// Returns true if the object this method is invoked on is equal to the object passed in arguments.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceInfoListResult input)
        {
            if (input == null)
                return false;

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
