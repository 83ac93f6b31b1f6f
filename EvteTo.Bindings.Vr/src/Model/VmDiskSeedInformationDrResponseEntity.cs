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

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// The entity adds the _meta block to the base seed information. Its own extension fields hide
    /// the fields of the base class.
    /// </summary>
    [DataContract(Name = "VmDiskSeedInformationDrResponseEntity")]
    public class VmDiskSeedInformationDrResponseEntity : VmDiskSeedInformation, IExtensionData, IEquatable<VmDiskSeedInformationDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// This field is private to the derived type. Newtonsoft fills this one, and the base field
        /// of the same name is a separate field.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// This is the derived class's own cache. It is separate from the one in the base class.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VmDiskSeedInformationDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructor]
        public VmDiskSeedInformationDrResponseEntity()
        {
        }

        /// <summary>
        /// Gets or sets the _meta
        /// </summary>
        [DataMember(Name = "_meta", EmitDefaultValue = true)]
        public Metadata Meta { get; set; }
        
        /// <summary>
        /// Gets the map of any unknown JSON properties that were encountered when parsing the JSON data.
        /// </summary>
        /// <value>The map of any unknown JSON properties that were encountered when parsing the JSON data.</value>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            // Because the property is declared "new", a caller that holds a VmDiskSeedInformation
            // reference reads the base cache instead of this one.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes this object to an indented JSON string.
        /// </summary>
        /// <returns>Json string for this object.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VmDiskSeedInformationDrResponseEntity);
        }

        /// <summary>
        /// Returns true if VmDiskSeedInformationDrResponseEntity instances are equal.
        /// </summary>
        /// <param name="input">Instance of VmDiskSeedInformationDrResponseEntity to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmDiskSeedInformationDrResponseEntity input)
        {
            if (input == null)
                return false;
            // Through base.Equals, the base members are compared as well: VmDisk, the ordered
            // FoundSeeds, and the base AdditionalProperties. The base call stays on the typed
            // overload, so it does not come back here.
            return base.Equals(input) && 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                    this.Meta.Equals(input.Meta))
                ) 
                && ( this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This seeds the hash with the base hash, so the members checked by base.Equals are
            // also covered.
            int hashCode = base.GetHashCode();
            if (this.Meta != null)
                hashCode = hashCode * 59 + this.Meta.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (pretty print).
        /// </summary>
        /// <returns>String (pretty print)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Only Meta is printed. The base VmDisk and FoundSeeds are not included.
            sb.Append("Meta: ").Append(this.Meta);
            return sb.ToString();
        }

        /// <summary>
        /// Validator interface to perform non-attribute based validation.
        /// </summary>
        /// <returns>IEnumerable of IValidationResult objects.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This passes along the results of the base validation, which yields none, and adds no
            // checks of its own.
            foreach (var x in base.Validate())
            {
                yield return x;
            }


            yield break;
        }
        #region IExtensionData

        /// <summary>
        /// These shadow the base extension data. A call through the base type or the base interface
        /// mapping reaches the base fields instead.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data for any untyped fields that were encountered in deserialization
        /// This property supports <see href="https://www.nuget.org/packages/EvteTo.Binding.OpenApi/">EvteTo.Binding.OpenApi</see> infrastructure whenever an untyped field needs to transit this object for round trip serailization.
        /// Note: This property should not be manipulated directly.
        /// </summary>
        /// <returns>Extension data untyped object that was encountered in deserialization.</returns>
        public new object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data which re-presents any untyped fields that were encountered in deserialization.
        /// This extension data is to be serialized upon round trip serailization.
        /// This method supports <see href="https://www.nuget.org/packages/EvteTo.Binding.OpenApi/">EvteTo.Binding.OpenApi</see> infrastructure.
        /// </summary>
        /// <param name="extensionData">Extension data (untyped)</param>
        /// <exception cref="System.NotSupportedException">Thrown on consequent invocation.</exception>
        public new void SetExtensionData(object extensionData)
        {
            // This setter also works only once per instance. The base setter keeps its own
            // separate flag.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        #endregion
    }
}
