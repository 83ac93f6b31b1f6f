using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Srm.Model;

using EvteTo.Bindings.Srm;
using System.Linq.Expressions;

namespace EvteTo.Bindings.Srm.Model
{
    [DataContract(Name = "ServerInfoDrResponseList")]
    public partial class ServerInfoDrResponseList : IExtensionData, IEquatable<ServerInfoDrResponseList>, IValidatableObject
    {
        /// <summary>
        /// Container to hold extension data during serialization and deserialization
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Caches the ExpandoObject view of the unknown JSON fields. It is built on first read of
        /// AdditionalProperties and reused after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Holds whatever SetExtensionData stored. It is separate from the JSON extension
        /// container, and GetExtensionData only returns this field.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Becomes true after the first SetExtensionData call, so the value can be stored only
        /// once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructor]
        public ServerInfoDrResponseList() { }

        /// <summary>
        /// Gets or Sets List
        /// </summary>
        [DataMember(Name = "list", EmitDefaultValue = true)]
        public List<EvteTo.Bindings.Srm.Model.ServerInfo> List { get; set; }

        /// <summary>
        /// Gets or Sets Meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public MetadataList Meta { get; set; }

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is built once and then reused. Later changes to the JSON extension
                // container do not show up in it.
                if (_jsonExtensionExpandoObject == null)
                {
                    // When deserialization found no unknown fields, the container is null, so this
                    // stays null and the check above runs again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the object in the form of JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServerInfoDrResponseList);
        }

        /// <summary>
        /// Returns true if ServerInfoDrResponseList instances are equal
        /// </summary>
        /// <param name="input">Instance of ServerInfoDrResponseList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServerInfoDrResponseList input)
        {
            // A null argument is never equal. This also covers the case where Equals(object)
            // received a value of another type and the "as" cast gave null.
            if (input == null)
            {
                return false;
            }
            // List is compared element by element, in order, with SequenceEqual. Two null lists
            // are equal, but a null list never equals an empty one.
            return
                (
                    this.List == input.List ||
                    this.List != null &&
                    input.List != null &&
                    this.List.SequenceEqual(input.List)
                ) &&
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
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
            // The hash starts at 41 and each member that is not null is mixed in as hash * 59 +
            // memberHash. A null member is skipped. If every member is null, the result is 41. One
            // member with hash h gives 2419 + h. Overflow wraps silently, because the default
            // context is unchecked.
            int hashCode = 41;
                if (this.List != null)
                    foreach (var item in this.List)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null List prints as "List: , " and is not treated as an error.
            sb.Append("List: " + this.List?.ToString() + ", ");
            sb.Append("Meta: " + this.Meta?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined for this type, so every instance passes validation.
            yield break;
        }
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Returns the deserialized object in the extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data. Creates a dynamic object out of the string provided.  
        /// </summary>
        /// <param name="extensionData">Deserialized object would be set as extension data.</param>
        /// <exception cref="NotSupportedException"></exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call always throws, even when the first call stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. The next call is rejected however this
            // one ends.
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
