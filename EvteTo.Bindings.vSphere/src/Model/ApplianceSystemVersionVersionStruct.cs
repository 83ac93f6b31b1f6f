using System.Runtime.Serialization;
using System.Dynamic;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using validation = EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Data contract for the installed system version. Properties whose contract names are missing
    /// from the JSON are kept in _jsonExtensionData rather than dropped.
    /// </summary>
    [DataContract(
        Name = "Appliance.System.Version.VersionStruct"
    )]
    public class ApplianceSystemVersionVersionStruct : IExtensionData, System.IEquatable<ApplianceSystemVersionVersionStruct>, validation.IValidatableObject
    {
        /// <summary>
        /// Json.NET puts every JSON property that matches no member here, and it writes them back
        /// out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of _jsonExtensionData, filled on the first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Holds the value passed to SetExtensionData. It is separate from the JSON extension
        /// fields above.
        /// </summary>
        private dynamic __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor marked for Json.NET, so deserialization fills the properties
        /// through their setters.
        /// </summary>
        [JsonConstructor]
        public ApplianceSystemVersionVersionStruct(
        )
        {
        }

        /// <summary>
        /// Gets or sets Version. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="version", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Version {get; set; }

        /// <summary>
        /// Gets or sets InstallTime. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="install_time", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String InstallTime {get; set; }

        /// <summary>
        /// Gets or sets Summary. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="summary", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Summary {get; set; }

        /// <summary>
        /// Gets or sets Releasedate. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="releasedate", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Releasedate {get; set; }

        /// <summary>
        /// Gets or sets Product. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="product", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Product {get; set; }

        /// <summary>
        /// Gets or sets Name. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="name", EmitDefaultValue=true)]
        public virtual System.String Name {get; set; }

        /// <summary>
        /// Gets or sets Build. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="build", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Build {get; set; }

        /// <summary>
        /// Gets or sets Type. 
        ///  
        /// </summary>
        /// <remarks>
        /// Using members to support both getter and setting and also @DataMember serializer
        /// </remarks>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.String Type {get; set; }

        /// <summary>
        /// Gets the additional properties. These are the ones that deserializer cannot deserialize into a given member
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The conversion runs once. Later reads return the same ExpandoObject, so changes made
            // to it are not copied back into _jsonExtensionData.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when deserialization found no unknown fields or the object was
                    // built in code. A later call tries the conversion again.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>String</returns>
        public virtual System.String ToJson() {
             // Serializes through the virtual properties, so a subclass that overrides them
             // changes or blocks this output.
             return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override System.Boolean Equals(System.Object input)
        {
            // A null or an object of another type becomes null here, which the typed overload
            // treats as not equal.
            return this.Equals(input as ApplianceSystemVersionVersionStruct);
        }

        /// <summary>
        /// Returns true if ApplianceSystemVersionVersionStruct instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSystemVersionVersionStruct to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceSystemVersionVersionStruct input)
        {
            // Each string pair matches when both are null or both hold the same ordinal text.
            if (input == null)
                return false;
            if (input is ApplianceSystemVersionVersionStructJsonWrapper)
                return input.Equals((object)this);
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) && 
                (
                    this.InstallTime == input.InstallTime ||
                    (this.InstallTime != null && this.InstallTime.Equals(input.InstallTime))
                ) && 
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null && this.Summary.Equals(input.Summary))
                ) && 
                (
                    this.Releasedate == input.Releasedate ||
                    (this.Releasedate != null && this.Releasedate.Equals(input.Releasedate))
                ) && 
                (
                    this.Product == input.Product ||
                    (this.Product != null && this.Product.Equals(input.Product))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null && this.Name.Equals(input.Name))
                ) && 
                (
                    this.Build == input.Build ||
                    (this.Build != null && this.Build.Equals(input.Build))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>int hash code</returns>
        public override int GetHashCode()
        {
            // Starts from 41 and folds each non-null field in as hash * 59 + field hash. With only
            // Version set to a string hashing to h, the result is 41 * 59 + h = 2419 + h.
            // Arithmetic is unchecked by default, so large values wrap around.
            int hashCode = 41;
            if (this.Version != null)
                hashCode = hashCode * 59 + this.Version.GetHashCode();

            if (this.InstallTime != null)
                hashCode = hashCode * 59 + this.InstallTime.GetHashCode();

            if (this.Summary != null)
                hashCode = hashCode * 59 + this.Summary.GetHashCode();

            if (this.Releasedate != null)
                hashCode = hashCode * 59 + this.Releasedate.GetHashCode();

            if (this.Product != null)
                hashCode = hashCode * 59 + this.Product.GetHashCode();

            if (this.Name != null)
                hashCode = hashCode * 59 + this.Name.GetHashCode();

            if (this.Build != null)
                hashCode = hashCode * 59 + this.Build.GetHashCode();

            if (this.Type != null)
                hashCode = hashCode * 59 + this.Type.GetHashCode();

            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override System.String ToString()
        {
            // Leaves out AdditionalProperties and extension data. Null fields print as empty text
            // after the label.
            StringBuilder builder = new StringBuilder();
            builder.Append("Version: " + Version + ", ");

            builder.Append("InstallTime: " + InstallTime + ", ");

            builder.Append("Summary: " + Summary + ", ");

            builder.Append("Releasedate: " + Releasedate + ", ");

            builder.Append("Product: " + Product + ", ");

            builder.Append("Name: " + Name + ", ");

            builder.Append("Build: " + Build + ", ");

            builder.Append("Type: " + Type);
            return builder.ToString();
        }

        #region validation.IValidatableObject

        /// <summary>
        /// Returns the validation results of the object
        /// </summary>
        /// <returns>IEnumerable</returns>
        public virtual IEnumerable<validation.IValidationResult> Validate()
        {
            // Reports no results, so required members are not checked here.
            yield break;
        }

        #endregion
        #region IExtensionData

        ///<summary>
        /// Returns user defined/extension data which could be attached to object type
        /// </summary>
        public dynamic GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets an extension/user defined data to this object.
        /// </summary>
        /// <remarks>
        /// Exposed only for de-serialization purpose and should not be used by client code as data is already set by deserializer, includes and cannot be changed.
        /// </remarks>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(dynamic extensionData)
        {
            // IMPORTANT! NOTE: This method will be exposed externally via IExtensionData interface.
            // Extension data will be set by deserializer @ the time of deserialization 
            // and not by the user by any means. 
            if (_extensionDataSet)
            {
                // A second call always throws, even with the same value, so deserialization must
                // be the only caller.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is set before the value is stored. A null argument still counts as the one
            // allowed call.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion

    }
}
