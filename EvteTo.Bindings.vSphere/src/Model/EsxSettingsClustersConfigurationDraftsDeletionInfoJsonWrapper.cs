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
    public class EsxSettingsClustersConfigurationDraftsDeletionInfoJsonWrapper : EsxSettingsClustersConfigurationDraftsDeletionInfo, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsDeletionInfo> {

        /// <summary>
        /// The JSON text is kept unparsed and sent as is.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes Json string as parameter.
        /// </summary>
        /// <param name="jsonString">Json string representing model</param>
        public EsxSettingsClustersConfigurationDraftsDeletionInfoJsonWrapper(string jsonString) {
            // A null string is stored without complaint.
            _jsonString = jsonString;
        }

        /// <summary>
        /// To be used by Validate() function only. None of the properties are initialized.
        /// If need to access the properties of this model, then de-serialize the Json
        /// to get an object of EsxSettingsClustersConfigurationDraftsDeletionInfo and use it.
        /// </summary>
        public override List<string> DisplayPath {
            // Read or write of the path throws; deserialize the string to a DeletionInfo to read
            // it.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Just returns the string that was passed in the constructor.
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson() {
            // Passed through byte for byte, with no reformatting.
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
        /// Returns true if DeletionInfos instances are equal
        /// </summary>
        /// <param name="input">Instance of DeletionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Casting to the base type lets a wrapper compare against both plain models and other
            // wrappers.
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsDeletionInfo);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsDeletionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsDeletionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsDeletionInfo input) {
            if (input == null) {
                return false;
            }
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
            // Always empty, so the wrapped text is never checked.
            yield break;
        }
    }
}
