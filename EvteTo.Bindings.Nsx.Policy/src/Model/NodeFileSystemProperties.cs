using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Properties for a node file system mount
    /// </summary>
    [DataContract(Name = "NodeFileSystemProperties")]
    public class NodeFileSystemProperties : IExtensionData, IEquatable<NodeFileSystemProperties>, IValidatableObject
    {
        /// <summary>
        /// Default Constructor required by json.net
        /// </summary>
        [JsonConstructor]
        public NodeFileSystemProperties()
        { }


        /// <summary>
        /// Type of the file system
        /// </summary>
        /// <value>Type of the file system</value>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; }
        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Returning false keeps "type" out of serialized output. The same holds for each
            // ShouldSerialize method in this class.
            return false;
        }


        /// <summary>
        /// Path of the mount on the node
        /// </summary>
        /// <value>Path of the mount on the node</value>
        [DataMember(Name = "mount", EmitDefaultValue = true)]
        public virtual string Mount { get; private set; }
        /// <summary>
        /// Returns false as Mount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMount()
        {
            return false;
        }


        /// <summary>
        /// Bytes used on the file system
        /// </summary>
        /// <value>Bytes used on the file system</value>
        [DataMember(Name = "used", EmitDefaultValue = true)]
        public virtual long? Used { get; private set; }
        /// <summary>
        /// Returns false as Used should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUsed()
        {
            // Used and Total are byte counts held as long?, so they stay null when the JSON leaves
            // them out rather than turning into 0.
            return false;
        }


        /// <summary>
        /// Total bytes on the file system
        /// </summary>
        /// <value>Total bytes on the file system</value>
        [DataMember(Name = "total", EmitDefaultValue = true)]
        public virtual long? Total { get; private set; }
        /// <summary>
        /// Returns false as Total should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotal()
        {
            return false;
        }


        /// <summary>
        /// File system mounted at the path
        /// </summary>
        /// <value>File system mounted at the path</value>
        [DataMember(Name = "file_system", EmitDefaultValue = true)]
        public virtual string FileSystem { get; private set; }
        /// <summary>
        /// Returns false as FileSystem should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFileSystem()
        {
            return false;
        }

        /// <summary>
        /// JSON properties that match no DataMember are collected here. ToJson writes only these,
        /// since every declared field opts out of serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Gets additional properties (deserialized from Json) not defined in the model
        /// 
        /// When setting this property note following default JsonConvert.DeserializeObject behavior for ExpandoObject:
        /// Deserializes JSON structures into an ExpandoObject
        /// If a class member is of type 'object', the object is deserialized as ExpandoObject
        /// 
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converted once, on first read, then cached. The result is null when there were no
            // unknown properties.
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Because every declared field opts out, a fully populated instance still serializes
            // to "{}" unless unknown properties were read in.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeFileSystemProperties);
        }

        /// <summary>
        /// Returns true if NodeFileSystemProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of NodeFileSystemProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeFileSystemProperties input)
        {
            if (input == null)
                return false;

            // Strings are equal when both are null or have the same contents. The long? values are
            // equal when both are null or hold the same number.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Mount == input.Mount ||
                    (this.Mount != null &&
                    this.Mount.Equals(input.Mount))
                ) && 
                (
                    this.Used == input.Used ||
                    (this.Used.Equals(input.Used))
                ) && 
                (
                    this.Total == input.Total ||
                    (this.Total.Equals(input.Total))
                ) && 
                (
                    this.FileSystem == input.FileSystem ||
                    (this.FileSystem != null &&
                    this.FileSystem.Equals(input.FileSystem))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds each field in as hash*59 + fieldHash. For example, 41*59 + 3
            // = 2422, and overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.Mount != null)
                    hashCode = (hashCode * 59) + this.Mount.GetHashCode();
                // A null long? adds 0, so Used and Total are always folded in, even when missing.
                hashCode = (hashCode * 59) + this.Used.GetHashCode();
                hashCode = (hashCode * 59) + this.Total.GetHashCode();
                if (this.FileSystem != null)
                    hashCode = (hashCode * 59) + this.FileSystem.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        { 
            // There are no rules to check, so this always yields nothing.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Byte counts are printed as raw numbers, and a null one prints as an empty value.
            StringBuilder sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("Mount: ").Append(Mount).Append(", ");
            sb.Append("Used: ").Append(Used).Append(", ");
            sb.Append("Total: ").Append(Total).Append(", ");
            sb.Append("FileSystem: ").Append(FileSystem);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the object that is used to set the value of the Json string.
        /// </summary>
        /// <returns>Object.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the string presented oject to be used as the value of the model. Only used by deserializer.
        /// </summary>
        /// <param name="extensionData">Json string.</param>
        public void SetExtensionData(Object extensionData)
        {
            // Only the first call is accepted, whatever value it passes, including null.
            if (!_extensionDataSet)
            {
                _extensionDataSet = true;
                __extensionData = extensionData;
            }
            else
            {
                // A second call always throws, so this must be called at most once per instance.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
        }
    }
}
