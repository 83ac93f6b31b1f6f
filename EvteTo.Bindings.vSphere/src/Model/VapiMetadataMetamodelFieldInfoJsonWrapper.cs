namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using Json = Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Wraps raw JSON text as a VapiMetadataMetamodelFieldInfo so it travels as that type without
    /// being parsed; only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VapiMetadataMetamodelFieldInfoJsonWrapper : VapiMetadataMetamodelFieldInfo, IJsonWrapper, IEquatable<VapiMetadataMetamodelFieldInfo> {
        private readonly string _jsonString;

        public VapiMetadataMetamodelFieldInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every property accessor throws NotSupportedException, so base-class Equals, GetHashCode
        /// and ToString would fail on this type; this class overrides all three.
        /// </summary>
        public override VapiMetadataMetamodelType Type {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Documentation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Dictionary<string, VapiMetadataMetamodelElementMap> Metadata {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so serialization of this object yields exactly the
        /// wrapped string.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string.
        /// </summary>
        /// <returns>The Json string.</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Routes to the string comparison so any VapiMetadataMetamodelFieldInfo is compared by its
        /// ToJson output.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VapiMetadataMetamodelFieldInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelFieldInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelFieldInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelFieldInfo input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, since the wrapped text is never parsed.
            yield break;
        }
    }

}
