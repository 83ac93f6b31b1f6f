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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// URL Category
    /// </summary>
    [DataContract(Name= "PolicyUrlCategory")]
    public class PolicyUrlCategory : PolicyConfigResource,  EvteTo.Binding.OpenApi.Model.IExtensionData,  IEquatable<PolicyUrlCategory>,  IValidatableObject
    {
        #pragma warning disable 612, 618
        /// <summary>
        /// Each property is paired with a _flag field that only its setter sets. The flag controls
        /// serialization, so an assigned CategoryId of 0 is still written.
        /// </summary>
        private int _CategoryId;
        private bool _flagCategoryId;
        private string _CategoryName;
        private bool _flagCategoryName;
        /// <summary>
        /// Receives unmatched JSON members on read and writes them back on serialize, so unknown
        /// fields are kept.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyUrlCategory" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyUrlCategory()
        {
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Category Id
        /// </summary>
        /// <value>Category Id</value>
        [DataMember(Name="category_id", IsRequired=true, EmitDefaultValue=true)]
        public virtual int CategoryId {
            get
            {
                return this._CategoryId;
            }
            
            set
            {
                this._CategoryId = value;
                // Set even for the default 0, which is what tells an explicit 0 apart from a value
                // that was never given.
                this._flagCategoryId = true;
            }
        }
        
        /// <summary>
        /// Returns true if CategoryId has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCategoryId()
        {
            // Found by Newtonsoft through the ShouldSerialize naming convention. Both names must
            // change together.
            return _flagCategoryId;
        }

        /// <summary>
        /// Category Name
        /// </summary>
        /// <value>Category Name</value>
        [DataMember(Name="category_name", IsRequired=true, EmitDefaultValue=true)]
        public virtual string CategoryName {
            get
            {
                return this._CategoryName;
            }
            
            set
            {
                this._CategoryName = value;
                // Assigning null sets the flag as well. With EmitDefaultValue true, that writes
                // "category_name": null.
                this._flagCategoryName = true;
            }
        }
        
        /// <summary>
        /// Returns true if CategoryName has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeCategoryName()
        {
            return _flagCategoryName;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
             get {
                // Converted lazily and cached after the first non-null result. When no extension
                // data exists, the result stays null.
                if (_jsonExtensionExpandoObject == null)
                { _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>(); }
                return _jsonExtensionExpandoObject;
             }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        /// 
        public override string ToJson()
        {
            // Only assigned properties and the extension data reach the output, because of the
            // ShouldSerialize methods.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyUrlCategory);
        }

        /// <summary>
        /// Returns true if PolicyUrlCategory instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategory input)
        {
            #pragma warning disable 612, 618
            if (input == null)
            {
                return false;
            }
            // CategoryName uses ordinal, case-sensitive string equality. Two null names count as
            // equal through the == check.
            return
                base.Equals(input) &&
                (
                    this.CategoryId == input.CategoryId ||
                    (this.CategoryId.Equals(input.CategoryId))
                ) && 
                base.Equals(input) &&
                (
                    this.CategoryName == input.CategoryName ||
                    (this.CategoryName != null &&
                    this.CategoryName.Equals(input.CategoryName))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            #pragma warning disable 612, 618
            int hashCode = base.GetHashCode();
                // Multiplier 59 with unchecked wraparound. A null CategoryName adds nothing, so
                // null and a missing name hash the same.
                hashCode = (hashCode * 59) + this.CategoryId.GetHashCode();
                if (this.CategoryName != null)
                {
                    hashCode = (hashCode * 59) + this.CategoryName.GetHashCode();
                }
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            #pragma warning restore 612, 618
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("CategoryId: ").Append(CategoryId).Append(", ");
            sb.Append("CategoryName: ").Append(CategoryName);
            return sb.ToString();
        }
        
        /// <summary>
        /// Returns the list of validation results
        /// </summary>
        /// <returns>List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/></returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Adds no checks of its own; only the base results are returned.
            foreach(IValidationResult result in base.Validate()){ yield return result; }
        }
         /// <summary>
         /// Gets the ExtensionData.
         /// </summary>
         public object GetExtensionData()
         {
             return __extensionData;
         }
 
         /// <summary>
         /// Sets the ExtensionData.
         ///
         /// <param name="extensionData">ExtensionData</param>
         /// </summary>
         public void SetExtensionData(object extensionData)
         {
            // A second call throws, so the extension data can be assigned only once.
            if (_extensionDataSet) { throw new System.NotSupportedException("This property should not be set. It is set only by deserializer."); }
            _extensionDataSet = true;
            __extensionData = extensionData;
         }
         private object __extensionData;
         private bool _extensionDataSet;

    }

    /// <summary>
    /// Wraps a JSON string as a PolicyUrlCategory
    /// </summary>
    public class PolicyUrlCategoryJsonWrapper : PolicyUrlCategory, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyUrlCategory>
    {
        /// <summary>
        /// Raw JSON supplied by the caller. Serialization and equality come from this text, not
        /// from the properties.
        /// </summary>
        string _jsonString;

        public PolicyUrlCategoryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Category Id
        /// </summary>
        public new int CategoryId
        {
            // Hidden with new, so code holding a PolicyUrlCategory reference reads the base
            // property without an exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Category Name
        /// </summary>
        public new string CategoryName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        //
        // Summary: Returns the JSON string presentation of the object
        //
        // Returns: JSON string presentation of the object
        public override string ToJson()
        {
             // The stored text is returned exactly as given.
             return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyUrlCategory);
        }

        /// <summary>
        /// Returns true if PolicyUrlCategory instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategory input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting or member order differences make otherwise identical data unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            // Hash of the exact stored text, with case taken into account.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }


        //
        // Summary: Returns the list of validation results
        //
        // Returns: List of EvteTo.Binding.OpenApi.Model.Validation.IValidationResult
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, so wrapped JSON is never validated here.
            yield break;
        }
    }
}
