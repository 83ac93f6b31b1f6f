using EvteTo.Binding.OpenApi.Model;
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// The Id, Pkg and Version members have private setters, so only the deserializer fills them
    /// in.
    /// </summary>
    [DataContract(Name = "FirmwareAndDriverPackage")]
    public class FirmwareAndDriverPackage : IExtensionData, IEquatable<FirmwareAndDriverPackage>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Holds the ExpandoObject built from the extension data the first time it is needed, so
        /// later reads return the same instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="FirmwareAndDriverPackage" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FirmwareAndDriverPackage() { }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id { get; private set; }

        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Id is read-only, so it is never written when this object is serialised.
            return false;
        }

        /// <summary>
        /// Gets or Sets Pkg
        /// </summary>
        [DataMember(Name = "pkg", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Pkg { get; private set; }

        /// <summary>
        /// Returns false as Pkg should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePkg()
        {
            // Pkg is read-only and, like Id, is left out when serialising.
            return false;
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; private set; }

        /// <summary>
        /// Returns false as Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVersion()
        {
            // Version is read-only and is left out when serialising too, so ToJson shows only
            // extension data.
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so when there is no extension data the conversion
                // is tried again on each read, at little cost.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // ToJson is virtual so the JSON wrapper subclass can return its stored text in place
            // of this.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, becomes null through as and compares
            // unequal.
            return this.Equals(input as FirmwareAndDriverPackage);
        }

        /// <summary>
        /// Returns true if FirmwareAndDriverPackage instances are equal
        /// </summary>
        /// <param name="input">Instance of FirmwareAndDriverPackage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FirmwareAndDriverPackage input)
        {
            if (input == null)
                return false;
            // The string checks use ordinal, case-sensitive equality. Two nulls count as equal.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.Pkg == input.Pkg ||
                    (this.Pkg != null && this.Pkg.Equals(input.Pkg))
                ) && 
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // The hash starts at the seed 41 and folds in each non-null field as h*59+x. With
                // only Id set it is 41*59+hash(Id), which is 2419+hash(Id).
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Pkg != null)
                    hashCode = (hashCode * 59) + this.Pkg.GetHashCode();
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Values that are null print as empty text after their label.
            sb.Append("Id: ").Append(Id).Append(", ");
            sb.Append("Pkg: ").Append(Pkg).Append(", ");
            sb.Append("Version: ").Append(Version);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the value of the specified extension data member.
        /// </summary>
        public object GetExtensionData()
        {
            return _extensionData;
        }

        /// <summary>
        /// Sets the value of the specified extension data member.
        /// CAUTION:
        /// Extension data member should always be set by the framework (e.g. via deserializer),
        /// so that the data member value is available via the GetExtensionData() method.
        /// The custom code should not set the extension data member explicitly. 
        /// In case an extension data member needs to be set explicitly, set the _extensionData member directly
        /// in the concrete class.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is allowed, and every later call throws even if it passes the
            // same value.
            if (this._extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this._extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet = false;
    }
}
