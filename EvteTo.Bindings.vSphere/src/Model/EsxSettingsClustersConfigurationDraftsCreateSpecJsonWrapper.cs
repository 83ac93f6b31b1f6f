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
    public class EsxSettingsClustersConfigurationDraftsCreateSpecJsonWrapper : EsxSettingsClustersConfigurationDraftsCreateSpec, IJsonWrapper, IEquatable<EsxSettingsClustersConfigurationDraftsCreateSpec> {

        /// <summary>
        /// Holds the JSON text as given; it is never parsed, so nothing is checked until the
        /// receiver reads it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes Json string as parameter.
        /// </summary>
        /// <param name="jsonString">Json string representing model</param>
        public EsxSettingsClustersConfigurationDraftsCreateSpecJsonWrapper(string jsonString) {
            // The string is kept as is.
            _jsonString = jsonString;
        }

        /// <summary>
        /// To be used by Validate() function only. None of the properties are initialized.
        /// If need to access the properties of this model, then de-serialize the Json
        /// to get an object of EsxSettingsClustersConfigurationDraftsCreateSpec and use it.
        /// </summary>
        public override string Config {
            // The base Equals, GetHashCode and ToString read these properties, so they must stay
            // overridden here to avoid those throwing paths.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// To be used by Validate() function only. None of the properties are initialized.
        /// If need to access the properties of this model, then de-serialize the Json
        /// to get an object of EsxSettingsClustersConfigurationDraftsCreateSpec and use it.
        /// </summary>
        public override string ImageReferenceHost {
            // Throws on both read and write, so the value must be taken from a deserialized
            // CreateSpec instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Just returns the string that was passed in the constructor.
        /// </summary>
        /// <returns>Json String</returns>
        public override string ToJson() {
            // Returned verbatim, unlike the base class, which builds indented JSON from the
            // fields.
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
        /// Returns true if CreateSpecs instances are equal
        /// </summary>
        /// <param name="input">Instance of CreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not a CreateSpec, including null, gives false.
            return this.Equals(input as EsxSettingsClustersConfigurationDraftsCreateSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersConfigurationDraftsCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersConfigurationDraftsCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersConfigurationDraftsCreateSpec input) {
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
            yield break;
        }
    }
}
