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
    [DataContract(Name = "FleetDepotServiceSpec")]
    public class FleetDepotServiceSpec : IExtensionData, IEquatable<FleetDepotServiceSpec>, IValidatableObject
    {

        /// <summary>
        /// Each flag records whether its setter was called, so a value that was never set is told
        /// apart from one set explicitly to null.
        /// </summary>
        private string _Version;
        private bool _flagVersion;
        private string _Size;
        private bool _flagSize;

        /// <summary>
        /// Gets or Sets JsonExtensionData
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="FleetDepotServiceSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FleetDepotServiceSpec() { }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version {
          get { return _Version; } 
          // The flag is set even when the value is null. A null that was set explicitly is then
          // written out as JSON null, because EmitDefaultValue is true.
          set { _Version = value; _flagVersion = true; }
        }

        /// <summary>
        /// Returns true if Version has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVersion()
        {
            // Json.NET calls this by naming convention, so Version is left out of the output until
            // its setter has run.
            return _flagVersion;
        }

        /// <summary>
        /// Gets or Sets Size
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual string Size {
          get { return _Size; } 
          set { _Size = value; _flagSize = true; }
        }

        /// <summary>
        /// Returns true if Size has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSize()
        {
            // Works the same way for Size: an unset value is left out of the output and an
            // explicit null is written.
            return _flagSize;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The converted object is cached once it is built, so later changes to the
                // extension data do not show up here.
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
            // The output contains only the members whose setters have been called, plus any
            // extension data.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FleetDepotServiceSpec);
        }

        /// <summary>
        /// Returns true if FleetDepotServiceSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of FleetDepotServiceSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FleetDepotServiceSpec input)
        {
            if (input == null)
                return false;
            // Whether a member was set is not compared, so a value that was never set and one set
            // to null are equal.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) && 
                (
                    this.Size == input.Size ||
                    (this.Size != null && this.Size.Equals(input.Size))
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
                // Worked example: with only Size set, the hash is 41*59 + hash(Size), which is
                // 2419 + hash(Size).
                int hashCode = 41;
                if (this.Version != null)
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                if (this.Size != null)
                    hashCode = (hashCode * 59) + this.Size.GetHashCode();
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
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Size: ").Append(Size);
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
            // This is a write-once guard. The value cannot be replaced after it has been set once.
            if (this._extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            this._extensionDataSet = true;
            this._extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet = false;
    }
}
