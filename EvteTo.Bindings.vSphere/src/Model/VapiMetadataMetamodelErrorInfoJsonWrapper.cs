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
    /// Wraps raw JSON text as a VapiMetadataMetamodelErrorInfo so it can be passed where that type
    /// is expected without being parsed; only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VapiMetadataMetamodelErrorInfoJsonWrapper : VapiMetadataMetamodelErrorInfo, IJsonWrapper, IEquatable<VapiMetadataMetamodelErrorInfo> {
        private readonly string _jsonString;

        public VapiMetadataMetamodelErrorInfoJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every property accessor throws NotSupportedException, so any code that reads or sets
        /// fields on this object fails instead of seeing empty values.
        /// </summary>
        public override string Documentation {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string StructureId {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
        /// Any VapiMetadataMetamodelErrorInfo compares by its ToJson text, so a wrapper can equal a
        /// parsed instance whose serialized form matches.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as VapiMetadataMetamodelErrorInfo);
        }

        /// <summary>
        /// Returns true if VapiMetadataMetamodelErrorInfoJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiMetadataMetamodelErrorInfoJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VapiMetadataMetamodelErrorInfo input) {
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
            yield break;
        }
    }

}
