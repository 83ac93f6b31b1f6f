using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Package spec to be uploaded.
    /// </summary>
    [DataContract(Name = "PackageSpec")]
    public class PackageSpec : IExtensionData, IEquatable<PackageSpec>, IValidatableObject
    {

        #region Variables

        // Name package uses
        #region member Name

        private string _Name;
        /// <summary>
        /// Set by the Name setter even when the value is null, so an explicit null is still written
        /// out while a never-assigned Name is left out of the JSON.
        /// </summary>
        private bool _flagName;

        #endregion

        // Version package uses
        #region member Version

        private string _Version;
        /// <summary>
        /// Same rule as for Name: tracks assignment, not a non-null value, and decides whether
        /// "version" is serialized.
        /// </summary>
        private bool _flagVersion;

        #endregion



        #region member extension attribute
        /// <summary>
        /// The pass-through properties which are not explicitly defined
        /// in the model are retained and not ignored.
        /// This attribute should only be used for json string to object conversion.
        /// </summary>
        [JsonExtensionData] private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on first read. It is never refreshed, so a later
        /// change to the extension data is not seen once it has been read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Contains pass-through properties which are not explicitly defined
        /// in the model. This property should not be used directly.
        /// It is only used be the deserializer and the serializer.
        /// <see cref="AdditionalProperties"/> instead.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// This property is only used be the deserializer to set the extension data.
        /// </summary>
        private bool _extensionDataSet;
        #endregion
        #endregion

        #region Constructors
        /// <summary>
        /// Newtonsoft.Json builds the object through this parameterless constructor and then
        /// assigns properties, which runs the setters and sets the serialize flags.
        /// </summary>
        [JsonConstructorAttribute]
        public PackageSpec()
        {
        }

        #endregion


        #region Properties


        // Gets or Sets Name package uses
        /// <value>Name package uses</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]

        public virtual string Name { get { return _Name;} 
            set 
            {
                _Name = value;
                // Any assignment counts, including null or an empty string, and the flag is never
                // cleared again.
                _flagName = true;
            }
        }

        // Determines whether "Name" should be serialized or not
        /// <summary>
        /// Returns true once Name has been set, so only a set Name is serialized.
        /// </summary>
        /// <returns>whether Name was set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }
        // Gets or Sets Version package uses
        /// <value>Version package uses</value>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]

        public virtual string Version { get { return _Version;} 
            set 
            {
                _Version = value;
                _flagVersion = true;
            }
        }

        // Determines whether "Version" should be serialized or not
        /// <summary>
        /// Returns true once Version has been set, so only a set Version is serialized.
        /// </summary>
        /// <returns>whether Version was set (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            return _flagVersion;
        }
        ///<summary>
        /// Gets the additional properties
        ///</summary>
        [JsonIgnoreAttribute]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read; the null-conditional avoids
                    // calling ToObject on a missing JObject.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// The output depends on the ShouldSerialize flags, so an instance with no properties set
        /// serializes to "{}".
        /// </summary>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as PackageSpec);
        }

        ///<summary>
        /// Returns true if PackageSpec instances are equal
        ///</summary>
        ///<param name="input">Instance of PackageSpec to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(PackageSpec input)
        {
            if (input == null)
                return false;

            // String comparison is ordinal and case-sensitive. When neither has unknown fields
            // both sides are null and they match.
            return
                (
                    Name == input.Name ||
                    (Name != null &&
                    Name.Equals(input.Name))
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(_jsonExtensionData, input._jsonExtensionData)
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Example: with Name null, Version null and no extra fields, the hash is 41. With
                // only Name set, it is 41 * 59 + hash(Name), wrapping on overflow.
                var hashCode = 41;
                if (Name != null)
                    hashCode = hashCode * 59 + Name.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                // Reading AdditionalProperties here may build the cached ExpandoObject as a side
                // effect.
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(_jsonExtensionData);
                return hashCode;
            }
        }

        ///<summary>
        /// To string (summary)
        ///<summary>
        ///<returns>String</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Name: ").Append(Name).Append(", ");
            sb.Append("Version: ").Append(this.Version);
            return sb.ToString();
        }

        ///<summary>
        ///Validate JSON
        ///<summary>
        ///<returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion

        #region IExtensionData Implementation
        /// <summary>
        /// This method is responsible for retrieving the extension data.
        /// It is the running the serializer.
        /// This method should not be called directly.
        /// <see cref="AdditionalProperties"/> instead.
        /// </summary>
        /// <returns>The extension data set during deserialization.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This method is responsible for setting the extension data.
        /// It is only called by the deserializer.
        /// This method should not be called directly.
        /// </summary>
        /// <param name="extensionData">The extension data to set.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // Extension data may be assigned only once per instance; a second call throws even
                // if the value passed is null.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }

    /// <summary>
    /// A wrapper for Json string of object PackageSpec
    /// </summary>
    public class PackageSpecJsonWrapper : PackageSpec, IJsonWrapper, IEquatable<PackageSpec>
    {
        #region Variables
        /// <summary>
        /// Kept exactly as given: never parsed, checked or reformatted.
        /// </summary>
        private readonly string _jsonString;
        #endregion

        #region Constructors
        ///<summary>
        ///Constructor
        ///</summary>
        ///<param name="jsonString">Json String</param>
        public PackageSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Name package uses
        /// </summary>
        public new string Name
        {
            get
            {
                // Hides the base property only for callers that use the wrapper type. A call made
                // through a PackageSpec reference, or virtual dispatch, reaches the base property
                // instead, because this member is new, not override.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Version package uses
        /// </summary>
        public new string Version
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Returns the wrapped text unchanged, even when it is null or not valid JSON.
        /// </summary>
        public override string ToJson() => _jsonString;

        public string GetJson() => _jsonString;

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PackageSpec becomes null, so the comparison returns false.
            return Equals(input as PackageSpec);
        }

        ///<summary>
        /// Returns true if PackageSpec instances are equal
        ///</summary>
        ///<param name="input">Instance of PackageSpec to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(PackageSpec input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON. Whitespace and field order
            // count, so a wrapper and an equal PackageSpec, whose output is indented, match only
            // when the text is identical. Because the wrapper the base class does not, equality
            // can differ depending on which side Equals is called on.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<summary>
        ///Validate JSON
        ///<summary>
        ///<returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #endregion
    }
}
