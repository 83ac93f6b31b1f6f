using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// A typed instance of SaltSpec.
    /// </summary>
    [DataContract(Name = "SaltSpec")]
    public class SaltSpec : IExtensionData, IEquatable<SaltSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here when deserializing and are written back when serializing,
        /// which keeps fields the model does not declare.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built ExpandoObject copy of the extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// An empty constructor is required for serialization.
        /// </summary>
        [JsonConstructorAttribute]
        public SaltSpec()
        {
        }

        /// <summary>
        /// Gets or Sets Version.
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version
        {
            get
            {
                return _Version;
            }

            set
            {
                _Version = value;
                // Any assignment, including null, marks the field as set, so an explicit null is
                // still sent.
                _flagVersion = true;
            }
        }

        /// <summary>
        /// Backing field. It is only marked as set through the property setter.
        /// </summary>
        private string _Version;

        private bool _flagVersion;

        /// <summary>
        /// true if (Version is changed)
        /// </summary>
        public bool ShouldSerializeVersion()
        {
            // Version is serialized only once it has been assigned. A fresh instance sends neither
            // version nor size.
            return _flagVersion;
        }

        /// <summary>
        /// Gets or Sets Size.
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual string Size
        {
            get
            {
                return _Size;
            }

            set
            {
                _Size = value;
                // Setting Size, even to null, makes it part of the serialized output from then on.
                _flagSize = true;
            }
        }

        private string _Size;

        private bool _flagSize;

        /// <summary>
        /// true if (Size is changed)
        /// </summary>
        public bool ShouldSerializeSize()
        {
            return _flagSize;
        }

        /// <summary>
        /// Provides a wrapper of the json extension data for libraries to use it with Expando piping.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The view is created once and then reused, so it does not follow later changes to
                // the extension data.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when the JSON had no unknown members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string representation of the current object
        /// </summary>
        public virtual string ToJson()
        {
            // Only members whose set-flag is true appear in this output, plus any extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks equality of this object with the passed one.
        /// </summary>
        public override bool Equals(object input)
        {
            // An input of any other type or a null input gives false through the failed cast.
            return this.Equals(input as SaltSpec);
        }

        /// <summary>
        /// Checks equality of this object with the passed one.
        /// </summary>
        public bool Equals(SaltSpec input)
        {
            if (input == null)
            {
                return false;
            }

            // Strings match when both are null or equal by ordinal comparison.
            return
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    this.Size == input.Size ||
                    (this.Size != null &&
                    this.Size.Equals(input.Size))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and folds in each non-null member times 59, wrapping on overflow. For
            // example, hashes 3 and 5 give (41*59+3)*59+5 = 142,903.
            unchecked // Overflow is fine, just wrap
            {
                var hashCode = 41;

                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }

                if (this.Size != null)
                {
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
                }

                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the property values as text.
        /// </summary>
        /// <returns>The property values.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();

            // Null values print as empty text after their labels.
            sb.Append("Version: ").Append(this.Version).Append(", ");
            sb.Append("Size: ").Append(this.Size);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no declared constraints on version or size, so this yields no results.
            yield break;
        }

        #region Implementation of IExtensionData

        /// <summary>
        /// Returns the object which is holding all additional properties returned from
        /// server which are not defined in definition explicitly.
        /// </summary>
        /// <returns>Unknown Properties.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Guards the extension data so it is assigned only once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension Data.
        /// </summary>
        /// <param name="extensionData">Extension Data for the current instance.</param>
        public void SetExtensionData(object extensionData)
        {
            // A repeat call throws NotSupportedException and leaves the first value in place.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            // This holder is filled only through this method and is separate from the JSON
            // extension field.
            __extensionData = extensionData;
        }
        #endregion

        private object __extensionData;
    }
}
