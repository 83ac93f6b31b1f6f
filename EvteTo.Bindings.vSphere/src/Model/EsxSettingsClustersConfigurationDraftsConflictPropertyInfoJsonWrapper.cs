using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Class to wrap Json string to be used as parameter for Setting these parameters.
    /// </summary>
    public class EsxSettingsClustersConfigurationDraftsConflictPropertyInfoJsonWrapper : EsxSettingsClustersConfigurationDraftsConflictPropertyInfo, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsConflictPropertyInfo> {

        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed, so it is sent unchanged and
        /// never checked for being well-formed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes Json string as parameter.
        /// </summary>
        /// <param name="jsonString">Json string representing model</param>
        public EsxSettingsClustersConfigurationDraftsConflictPropertyInfoJsonWrapper(string jsonString) {
            // No null check is made here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// To be used by Validate() function only. None of the properties are initialized.
        /// If need to access the properties of this model, then de-serialize the Json
        /// to get an object of EsxSettingsClustersConfigurationDraftsConflictPropertyInfo and use it.
        /// </summary>
        public override string PropertyPath {
            // Any read or write throws, so callers must deserialize the string to a plain
            // ConflictPropertyInfo before using the field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Just returns the string that was passed in the constructor.
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Just returns the string that was passed in the constructor.
        /// </summary>
        /// <returns>Json String</returns>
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
        /// Returns true if ConflictPropertyInfos instances are equal
        /// </summary>
        /// <param name="input">Instance of ConflictPropertyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-null object of another type casts to null, so the comparison returns false.
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsConflictPropertyInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsConflictPropertyInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsConflictPropertyInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsConflictPropertyInfo input) {
            if (input == null) {
                return false;
            }
            // Equality is an ordinal text match with the other model's JSON, so the same data
            // with different spacing or key order compares unequal.
            return string.Compare(_jsonString,
                input.ToJson(), 
                StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so any string, even invalid JSON, passes validation.
            yield break;
        }
    }
}
