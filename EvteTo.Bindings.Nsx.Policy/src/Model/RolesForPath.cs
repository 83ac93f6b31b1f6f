using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// RolesForPath
    /// </summary>
    [DataContract(Name = "RolesForPath")]
    public class RolesForPath : IExtensionData, IEquatable<RolesForPath>
        , IValidatableObject
    {
        #region Properties
        /// <summary>
        /// Gets or Sets Roles
        /// </summary>
        [DataMember(Name = "roles", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Role> Roles
        {
            get
            {
                return _Roles;
            }

            set
            {
                _Roles = value;
                // Any assignment, null included, marks Roles for serialization; the flag is never
                // cleared.
                _flagRoles = true;
            }
        }

        private List<Role> _Roles;
        private bool _flagRoles;

        /// <summary>
        /// Returns true if Roles has been set and should be serialized.
        /// </summary>
        /// <value>true if Roles has been set (boolean)</value>
        public bool ShouldSerializeRoles()
        {
            return _flagRoles;
        }

        /// Gets or Sets
        [DataMember(Name = "path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Path
        {
            get
            {
                return _Path;
            }

            set
            {
                _Path = value;
                // Any assignment, null included, marks Path for serialization, and a null is
                // written as JSON null.
                _flagPath = true;
            }
        }

        private string _Path;
        private bool _flagPath;

        /// <summary>
        /// Returns true if Path has been set and should be serialized.
        /// </summary>
        /// <value>true if Path has been set (boolean)</value>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }

        /// Gets or Sets DeletePath
        [DataMember(Name = "delete_path", EmitDefaultValue = true)]
        public virtual System.Nullable<bool> DeletePath
        {
            get
            {
                return _DeletePath;
            }

            set
            {
                _DeletePath = value;
                // Only serialized once assigned, so an unset DeletePath is omitted rather than
                // sent as null.
                _flagDeletePath = true;
            }
        }

        private System.Nullable<bool> _DeletePath;

        private bool _flagDeletePath;

        /// <summary>
        /// Returns true if DeletePath has been set and should be serialized.
        /// </summary>
        /// <value>true if DeletePath has been set (boolean)</value>
        public bool ShouldSerializeDeletePath()
        {
            return _flagDeletePath;
        }
       
        /// <summary>
        /// Indicates whether additionalProperties are present
        /// </summary>
        /// <value>Indicates whether additionalProperties are present</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built once from the unknown JSON fields and cached; it stays null when the
                    // payload had no extra fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Newtonsoft.Json puts every JSON field that has no matching member here, so unknown
        /// fields are kept through a read and write.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Constructor for _RolesForPath
        /// </summary>
        /// 
        [JsonConstructorAttribute]
        public RolesForPath() {
        }

        #endregion Constructors

        #region Methods
        /// <summary>
        /// To JSON confirming to OpenAPI spec
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RolesForPath);
        }

        /// <summary>
        /// Returns true if RolesForPath instances are equal
        /// </summary>
        /// <param name="input">Instance of RolesForPath to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RolesForPath input)
        {
            if (input == null)
                return false;

            // Roles must match item by item in order; Path uses ordinal string equality; a null
            // DeletePath equals only another null.
            return 
                (
                    this.Roles == input.Roles ||
                    this.Roles != null &&
                    this.Roles != null &&
                    input.Roles != null &&
                    this.Roles.SequenceEqual(input.Roles)
                ) && 
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) && 
                (
                    this.DeletePath == input.DeletePath ||
                    (this.DeletePath != null &&
                    this.DeletePath.Equals(input.DeletePath))
                ) && 
                (
                this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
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
                // Starts from a fixed seed and folds in each field with multiplier 59; for
                // example, with only Path set the result is 41 * 59 + the hash of Path, wrapping
                // on overflow.
                int hashCode = 41;
                if (this.Roles != null)
                    foreach (var item in this.Roles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                // A null Nullable<bool> hashes to 0, so no null check is needed here.
                hashCode = hashCode * 59 + this.DeletePath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();

            sb.Append("Roles: ").Append(Roles?.ToString()).Append(", ");
            sb.Append("Path: ").Append(Path).Append(", ");
            // A null DeletePath prints as an empty string.
            sb.Append("DeletePath: ").Append(DeletePath.ToString());

            return sb.ToString();
        }
        #endregion Methods
        #region Validation
        /// <summary>
        /// Validation method to check model state conforms to OpenAPI spec
        /// </summary>
        /// <returns>IEnumerable<ValidationResult></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Roles and Path are marked required, but nothing here checks them.
            yield break;
        }

        #endregion Validation

        #region Extension data

        // Below methods are not thread-safe, but this is okay because the intended use
        // is to obtain/modify/replace the object containing the extension data, without
        // using multiple threads; and that also is how deserializer and serializer work.
        // In other words, intended use is NOT to keep a reference to the extension data
        // and access it directly without using the below methods.
        private object __extensionData;

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // To prevent clients from setting this value
            if (_extensionDataSet)
            {
                // The second and every later call throw, so the value can be set only once for
                // each instance.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion Extension data
    }
}
