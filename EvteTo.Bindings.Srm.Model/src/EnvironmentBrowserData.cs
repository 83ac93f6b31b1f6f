using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// The environment browser data the server sends and takes; members no property maps are kept as read.
    /// </summary>
    [DataContract(Name = "EnvironmentBrowserData")]
    public class EnvironmentBrowserData : IExtensionData, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EnvironmentBrowserData"/> class.
        /// </summary>
        [JsonConstructor]
        public EnvironmentBrowserData()
        {
        }

        /// <summary>
        /// The values of Type.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum FILE for FILE
            /// </summary>
            [EnumMember(Value = "FILE")]
            FILE = 1,
            /// <summary>
            /// Enum FOLDER for FOLDER
            /// </summary>
            [EnumMember(Value = "FOLDER")]
            FOLDER = 2,
            /// <summary>
            /// Enum DATASTORE for DATASTORE
            /// </summary>
            [EnumMember(Value = "DATASTORE")]
            DATASTORE = 3
        }

        /// <summary>
        /// Gets or sets name.
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name { get; set; }

        /// <summary>
        /// Gets or sets path.
        /// </summary>
        [DataMember(Name = "path", EmitDefaultValue = false)]
        public virtual string Path { get; set; }

        /// <summary>
        /// Gets or sets owner.
        /// </summary>
        [DataMember(Name = "owner", EmitDefaultValue = false)]
        public virtual string Owner { get; set; }

        /// <summary>
        /// Gets or sets size.
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = false)]
        public virtual System.Nullable<long> Size { get; set; }

        /// <summary>
        /// Gets or sets modification.
        /// </summary>
        [DataMember(Name = "modification", EmitDefaultValue = false)]
        public virtual System.Nullable<long> Modification { get; set; }

        /// <summary>
        /// Gets or sets type.
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual TypeEnum? Type { get; set; }

        /// <summary>
        /// Gets or sets datastore name.
        /// </summary>
        [DataMember(Name = "datastore_name", EmitDefaultValue = false)]
        public virtual string DatastoreName { get; set; }

        /// <summary>
        /// Gets or sets datastore id.
        /// </summary>
        [DataMember(Name = "datastore_id", EmitDefaultValue = false)]
        public virtual string DatastoreId { get; set; }

        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private object _extensionData;

        /// <summary>
        /// Gets the JSON members that no property maps.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Returns the JSON text of the object.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks the object; it has no rules of its own.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            return Enumerable.Empty<IValidationResult>();
        }

        /// <inheritdoc/>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <inheritdoc/>
        public void SetExtensionData(object extensionData)
        {
            _extensionData = extensionData;
        }
    }
}
