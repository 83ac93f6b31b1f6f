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
    /// Credentials task
    /// </summary>
    [DataContract(Name = "CredentialsTask")]
    public class CredentialsTask : IExtensionData, IEquatable<CredentialsTask>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CredentialsTask" /> class.
        /// </summary>
        [JsonConstructor]
        public CredentialsTask() { }

        /// <summary>
        /// Gets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeId() { return false; }

        /// <summary>
        /// Gets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get; private set; }

        /// <summary>
        /// Returns false as Name should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeName() { return false; }

        /// <summary>
        /// Gets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeType() { return false; }

        /// <summary>
        /// Gets CreationTimestamp
        /// </summary>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = true)]
        public virtual string CreationTimestamp { get; private set; }

        /// <summary>
        /// Returns false as CreationTimestamp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCreationTimestamp() { return false; }

        /// <summary>
        /// Gets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual string Status { get; private set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeStatus() { return false; }

        /// <summary>
        /// Gets SubTasks
        /// </summary>
        [DataMember(Name = "subTasks", EmitDefaultValue = true)]
        public virtual List<CredentialsSubTask> SubTasks { get; private set; }

        /// <summary>
        /// Returns false as SubTasks should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSubTasks() { return false; }

        /// <summary>
        /// Gets Errors
        /// </summary>
        [DataMember(Name = "errors", EmitDefaultValue = true)]
        public virtual List<Error> Errors { get; private set; }

        /// <summary>
        /// Returns false as Errors should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeErrors() { return false; }

        /// <summary>
        /// Gets IsAutoRotate
        /// </summary>
        [DataMember(Name = "isAutoRotate", EmitDefaultValue = true)]
        public virtual bool? IsAutoRotate { get; private set; }

        /// <summary>
        /// Returns false as IsAutoRotate should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeIsAutoRotate() { return false; }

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
            return Equals(input as CredentialsTask);
        }

        /// <summary>
        /// Returns true if CredentialsTask instances are equal
        /// </summary>
        public bool Equals(CredentialsTask input)
        {
            if (input == null)
                return false;
            return Equals(Id, input.Id) &&
                Equals(Name, input.Name) &&
                Equals(Type, input.Type) &&
                Equals(CreationTimestamp, input.CreationTimestamp) &&
                Equals(Status, input.Status) &&
                (SubTasks == input.SubTasks || (SubTasks != null && input.SubTasks != null && SubTasks.SequenceEqual(input.SubTasks))) &&
                (Errors == input.Errors || (Errors != null && input.Errors != null && Errors.SequenceEqual(input.Errors))) &&
                Equals(IsAutoRotate, input.IsAutoRotate) &&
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
            if (Type != null)
                hashCode = hashCode * 59 + Type.GetHashCode();
            if (CreationTimestamp != null)
                hashCode = hashCode * 59 + CreationTimestamp.GetHashCode();
            if (Status != null)
                hashCode = hashCode * 59 + Status.GetHashCode();
            if (SubTasks != null)
                foreach (var item in SubTasks)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (Errors != null)
                foreach (var item in Errors)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (IsAutoRotate != null)
                hashCode = hashCode * 59 + IsAutoRotate.GetHashCode();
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
            sb.Append("class CredentialsTask {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  CreationTimestamp: ").Append(CreationTimestamp).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  SubTasks: ").Append(SubTasks).Append("\n");
            sb.Append("  Errors: ").Append(Errors).Append("\n");
            sb.Append("  IsAutoRotate: ").Append(IsAutoRotate).Append("\n");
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
