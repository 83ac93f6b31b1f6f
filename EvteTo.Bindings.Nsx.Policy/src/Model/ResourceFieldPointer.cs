/*
 * EvteTo NSX-T Manager APIs
 *
 * OpenAPI spec version: 13.5.1.65534
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Runtime.Serialization;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The field is identified by a JSON pointer in relative Unix filename path  format. Currently, only fields of type \&quot;uniquePath\&quot; are supported. 
    /// </summary>
    [DataContract(Name ="ResourceFieldPointer")]
    public class ResourceFieldPointer: IExtensionData, IEquatable<ResourceFieldPointer>, IValidatableObject
    {
        /// <summary>
        /// Field pointer.
        /// </summary>
        /// <value>Field pointer.</value>
        [DataMember(Name="field_pointer", IsRequired=true, EmitDefaultValue=true)]
        public virtual string FieldPointer
        {
            get
            {
                return _FieldPointer;
            }
            set
            {
                _FieldPointer = value;
                // Sets the flag even for null, so field_pointer is then written as null rather
                // than left out. Values read by the deserializer pass through here and are written
                // back on the next serialization.
                _flagFieldPointer = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method by its name. A FieldPointer that was never assigned is left
        /// out of the output entirely.
        /// </summary>
        public bool ShouldSerializeFieldPointer()
        {
             return _flagFieldPointer;
        }
        private string _FieldPointer;
        private bool _flagFieldPointer;

        /// <summary>
        /// Path of the resource we want to point into. Path could be used to replace its parent in the hierarchy.
        /// </summary>
        /// <value>Path of the resource we want to point into. Path could be used to replace its parent in the hierarchy.</value>
        [DataMember(Name="path", EmitDefaultValue=true)]
        public virtual string Path
        {
            get
            {
                return _Path;
            }
            set
            {
                _Path = value;
                // Same rule as FieldPointer: once assigned, path is always emitted, null included.
                _flagPath = true;
            }
        }

        public bool ShouldSerializePath()
        {
             return _flagPath;
        }
        private string _Path;
        private bool _flagPath;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted from the extension data on the first read and cached, never rebuilt
                // afterwards. Null when the JSON had no unknown members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;


        [JsonConstructorAttribute]
        public ResourceFieldPointer()
        {
        }

        /// <summary>
        /// To return the json string
        /// </summary>
        /// <return>string</return>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented );
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceFieldPointer);
        }

        public bool Equals(ResourceFieldPointer input)
        {
            if (input == null)
                return false;

            // The == check handles two nulls, and string Equals is ordinal and case-sensitive.
            // JToken.DeepEquals treats two null extension objects as equal, so unknown members
            // must match too.
            return 
                (
                    this.FieldPointer == input.FieldPointer ||
                    (this.FieldPointer != null &&
                    this.FieldPointer.Equals(input.FieldPointer))
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                )  && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)  
                )
               ;
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, wrapping on overflow. With only Path set (hash p) the
                // result is 41 * 59 + p = 2419 + p, so an instance with only FieldPointer set to
                // the same text hashes the same.
                int hashCode = 41;
                if (this.FieldPointer != null)
                    hashCode = hashCode * 59 + this.FieldPointer.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                // Non-null exactly when _jsonExtensionData is. The read also builds the cached
                // ExpandoObject.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so every instance passes.
            yield break;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            // Unknown members are not printed, so this text cannot tell apart instances that
            // differ only there.
            sb.Append("FieldPointer: ").Append(this.FieldPointer).Append(", ");
            sb.Append("Path: ").Append(this.Path);
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Accepts a single call and throws on every later one, whatever the value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }
}
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Util class wrapping json as request body in any API invocation.
    /// </summary>
    public class ResourceFieldPointerJsonWrapper : Model.ResourceFieldPointer, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<Model.ResourceFieldPointer>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceFieldPointer" /> class 
        /// Initializes wrapper with a json string which is wrapped and acts as the actual request body
        /// </summary>
        /// <params name="jsonString">String to initialize the wrapper</params>
        public ResourceFieldPointerJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so only wrapper-typed references throw. A ResourceFieldPointer
        /// reference still reads the base property.
        /// </summary>
        public new string FieldPointer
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

        public new string Path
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
        /// To return the json string
        /// </summary>
        /// <return>string</return>
        public override string ToJson()
        {
            // The wrapped text goes out as given, with no serialization.
            return _jsonString;
        }

        /// <summary>
        /// To return the json string
        /// </summary>
        /// <return>string</return>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Model.ResourceFieldPointer);
        }

        /// <summary>
        /// Returns true if ResourceFieldPointer instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFieldPointer to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Model.ResourceFieldPointer input)
        {
            if (input == null)
                return false;

            // Ordinal comparison of the wrapped text with input.ToJson(). A fresh
            // ResourceFieldPointer with nothing set serializes to "{}", so a wrapper holding
            // exactly "{}" equals it, while "{ }" does not.
            return String.Compare(_jsonString , input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Follows the wrapped string, so two wrappers with the same text share a hash.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
