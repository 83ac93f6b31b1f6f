using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Tag on a resource
    /// </summary>
    [DataContract(Name = "Tag")]
    public class Tag : IExtensionData, IEquatable<Tag>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tag" /> class.
        /// </summary>
        [JsonConstructor]
        public Tag() { }

        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }

        /// <summary>
        /// Returns true if Id has been set.
        /// </summary>
        public bool ShouldSerializeId() { return _flagId; }

        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name
        {
            get { return _Name; }
            set { _Name = value; _flagName = true; }
        }

        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        public bool ShouldSerializeName() { return _flagName; }

        private string _CategoryId;
        private bool _flagCategoryId;

        /// <summary>
        /// Gets or Sets CategoryId
        /// </summary>
        [DataMember(Name = "categoryId", EmitDefaultValue = true)]
        public virtual string CategoryId
        {
            get { return _CategoryId; }
            set { _CategoryId = value; _flagCategoryId = true; }
        }

        /// <summary>
        /// Returns true if CategoryId has been set.
        /// </summary>
        public bool ShouldSerializeCategoryId() { return _flagCategoryId; }

        private string _CategoryName;
        private bool _flagCategoryName;

        /// <summary>
        /// Gets or Sets CategoryName
        /// </summary>
        [DataMember(Name = "categoryName", EmitDefaultValue = true)]
        public virtual string CategoryName
        {
            get { return _CategoryName; }
            set { _CategoryName = value; _flagCategoryName = true; }
        }

        /// <summary>
        /// Returns true if CategoryName has been set.
        /// </summary>
        public bool ShouldSerializeCategoryName() { return _flagCategoryName; }

        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Dynamic object that contains all the properties not automatically mapped to the model class.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as Tag);
        }

        /// <summary>
        /// Returns true if Tag instances are equal
        /// </summary>
        public bool Equals(Tag input)
        {
            if (input == null)
                return false;
            return Equals(Id, input.Id) &&
                Equals(Name, input.Name) &&
                Equals(CategoryId, input.CategoryId) &&
                Equals(CategoryName, input.CategoryName) &&
                JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 41;
            if (Id != null)
                hashCode = hashCode * 59 + Id.GetHashCode();
            if (Name != null)
                hashCode = hashCode * 59 + Name.GetHashCode();
            if (CategoryId != null)
                hashCode = hashCode * 59 + CategoryId.GetHashCode();
            if (CategoryName != null)
                hashCode = hashCode * 59 + CategoryName.GetHashCode();
            if (AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Tag {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  CategoryId: ").Append(CategoryId).Append("\n");
            sb.Append("  CategoryName: ").Append(CategoryName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the ExtensionData property value that is not automatically mapped to the model class
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the ExtensionData property value; only the deserializer sets it, once.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
