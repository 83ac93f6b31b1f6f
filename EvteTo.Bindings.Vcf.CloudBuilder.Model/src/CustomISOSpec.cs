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
    /// Custom ISO used for an upgrade
    /// </summary>
    [DataContract(Name = "CustomISOSpec")]
    public class CustomISOSpec : IExtensionData, IEquatable<CustomISOSpec>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CustomISOSpec" /> class.
        /// </summary>
        [JsonConstructor]
        public CustomISOSpec() { }

        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get { return _Id; }
            set { _Id = value; _flagId = true; }
        }

        /// <summary>
        /// Returns true if Id has been set.
        /// </summary>
        public bool ShouldSerializeId() { return _flagId; }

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
            return Equals(input as CustomISOSpec);
        }

        /// <summary>
        /// Returns true if CustomISOSpec instances are equal
        /// </summary>
        public bool Equals(CustomISOSpec input)
        {
            if (input == null)
                return false;
            return Equals(Id, input.Id) &&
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
            sb.Append("class CustomISOSpec {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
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
