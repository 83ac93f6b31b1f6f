using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SystemDynamic = System.Dynamic;
using SystemIO = System.IO;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /**
     * <summary>
     * Encapsulates information related to any VCF Service
     * </summary>
     */
    [DataContract(Name = "VcfService")]
    public class VcfService :  IExtensionData, IEquatable<VcfService>, IValidatableObject
    {

        /**
        * <summary>
        * Default constructor.
        * </summary>
        */
        [JsonConstructor]
        public VcfService()
        {
        }

        /**
        * <summary>
        * Gets or sets <see cref="Id"/>.
        * </summary>
        */
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id
        {
            get
            {
                return  _Id;
            }
            set
            {
                // The flag records that Id was assigned, even to null, so it is serialized.
                // Properties that were never assigned are left out of the JSON.
                _Id = value;
                _flagId = true;
            }
        }

        /**
        * <summary>
        * field storage
        * </summary>
        */
        private string  _Id;

        /**
        * <summary>
        * internal flag for <see cref="Id"/>
        * </summary>
        */
        private bool _flagId;

        /**
        * <summary>
        * returns true if Id has been set
        * </summary>
        */
        public bool ShouldSerializeId()
        {
            // Json.NET finds this method by its name, ShouldSerialize followed by the property
            // name, so both names must stay in step.
            return _flagId;
        }

        /**
        * <summary>
        * Gets or sets <see cref="Name"/>.
        * </summary>
        */
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual string Name
        {
            get
            {
                return  _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }

        /**
        * <summary>
        * field storage
        * </summary>
        */
        private string  _Name;

        /**
        * <summary>
        * internal flag for <see cref="Name"/>
        * </summary>
        */
        private bool _flagName;

        /**
        * <summary>
        * returns true if Name has been set
        * </summary>
        */
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /**
        * <summary>
        * Gets or sets <see cref="Version"/>.
        * </summary>
        */
        [DataMember(Name="version", EmitDefaultValue=true)]
        public virtual string Version
        {
            get
            {
                return  _Version;
            }
            set
            {
                _Version = value;
                _flagVersion = true;
            }
        }

        /**
        * <summary>
        * field storage
        * </summary>
        */
        private string  _Version;

        /**
        * <summary>
        * internal flag for <see cref="Version"/>
        * </summary>
        */
        private bool _flagVersion;

        /**
        * <summary>
        * returns true if Version has been set
        * </summary>
        */
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }

        /**
        * <summary>
        * Gets or sets <see cref="Status"/>.
        * </summary>
        */
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual string Status
        {
            get
            {
                return  _Status;
            }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /**
        * <summary>
        * field storage
        * </summary>
        */
        private string  _Status;

        /**
        * <summary>
        * internal flag for <see cref="Status"/>
        * </summary>
        */
        private bool _flagStatus;

        /**
        * <summary>
        * returns true if Status has been set
        * </summary>
        */
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /**
         * <summary>
         * Field for extension data.
         * </summary>
         */
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /**
         * <summary>
         * Field for extended (dynamic) properties.
         * </summary>
         */
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /**
         * <summary>
         * Field storage for the deserializer's extension data.
         * </summary>
         */
        private object __extensionData;

        /**
         * <summary>
         * internal flag for the deserializer's extension data
         * </summary>
         */
        private bool _extensionDataSet;

        /**
         * <summary>
         * Gets additional, dynamic properties contained in the service response which are not already defined in this object. 
         * The returned dynamic object can be converted to dictionary using code similar to the example below:
         * {IDictionary<string, object> d = Object1.AdditionalProperties;}
         * In order to access dynamic properties, "Microsoft.CSharp" reference should be added for .NET Framework. 
         * </summary>
         */
        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The extension data is converted once and cached. Later changes to
                    // _jsonExtensionData do not appear, and if there was no extension data this
                    // returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /**
         * <summary>
         * To convert <see cref="VcfService"/> object to JSON string
         * </summary>
         *
         *<returns>Json string for <see cref="VcfService"/></returns>
         */
        public virtual string ToJson()
        {
            // The output contains only the assigned properties, with indentation.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /**
         * <summary>
         * Checks equality of the current object to a given object
         * </summary>
         *
         * <param name="input">Object to be compared</param>
         * <returns>Boolean value indicating the result of equality check.</returns>
         */
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfService);
        }

        /**
         * <summary>
         * Checks equality of the current <see cref="VcfService"/> to another <see cref="VcfService"/>
         * </summary>
         * <returns>
         * Boolean value indicating the result of the equality check.
         * </returns>
         * <param name="input"><see cref="VcfService"/> to be checked for equality</param>
         */
        public bool Equals(VcfService input)
        {
            if (input == null)
            {
                return false;
            }
            // The four string properties are compared with ordinal, case-sensitive matching.
            return
                (
                    Id == input.Id ||
                    (Id != null &&
                    Id.Equals(input.Id))
                ) &&
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) &&
                (
                    Version == input.Version ||
                    (Version != null &&
                    Version.Equals(input.Version))
                ) &&
                (
                    Status == input.Status ||
                    (Status != null &&
                    Status.Equals(input.Status))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /**
         * <summary>
         * Gets the hash code
         * </summary>
         * <returns>Hash code</returns>
         */
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (Id != null)
                {
                    hashCode = (hashCode * 59) + Id.GetHashCode();
                }
                if (Name != null)
                {
                    hashCode = (hashCode * 59) + Name.GetHashCode();
                }
                if (Version != null)
                {
                    hashCode = (hashCode * 59) + Version.GetHashCode();
                }
                if (Status != null)
                {
                    hashCode = (hashCode * 59) + Status.GetHashCode();
                }
                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /**
         * <summary>
         * Returns the string presentation of the object
         * </summary>
         * <returns>String presentation of the object</returns>
         */
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /**
         * <summary>
         * Validation method which validates the object and collects all validation failures.
         * </summary>
         *
         * <returns>
         * Collection of ValidationResults.
         * </returns>
         */
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no rules for this type, so the result is always empty.
            yield break;
        }

        /**
         * <summary>
         * Gets the extension data set by the deserializer.
         * </summary>
         * <returns>The extension data.</returns>
         */
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /**
         * <summary>
         * Sets the extension data. Only the deserializer may set it, and only once.
         * </summary>
         *
         * <param name="extensionData">The extension data.</param>
         *
         * <exception cref="global::System.NotSupportedException">
         * The extension data has already been set.
         * </exception>
         */
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the deserializer's one assignment cannot be replaced
            // afterwards.
            if (_extensionDataSet)
            {
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
