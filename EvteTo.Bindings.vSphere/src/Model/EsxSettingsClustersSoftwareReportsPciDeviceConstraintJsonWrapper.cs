namespace EvteTo.Bindings.vSphere.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// PCI Device constraint JSON wrapper 
    /// </summary>
    public class EsxSettingsClustersSoftwareReportsPciDeviceConstraintJsonWrapper : EsxSettingsClustersSoftwareReportsPciDeviceConstraint, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareReportsPciDeviceConstraint> {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareReportsPciDeviceConstraintJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The JSON string representing a value of the model type.</param>
        public EsxSettingsClustersSoftwareReportsPciDeviceConstraintJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property on this wrapper throws, so only ToJson, GetJson, Equals, GetHashCode and ToString
        /// are usable; code that reads or writes the fields, including reflection-based
        /// serialization, fails here.
        /// </summary>
        public override Dictionary<string, List<string>> SupportedFeatures {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string DriverName {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string DriverVersion {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string FirmwareVersionMatch {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string FirmwareVersion {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Get string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text exactly as given, with no check that it is valid JSON for
            // this model.
            return _jsonString;
        }
        /// <summary>
        /// Get raw JSON str
        /// </summary>
        /// <returns>JSON string</returns>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to the base type lets a wrapper match a plain instance, whose ToJson gives
            // indented serialized text.
            return Equals(input as EsxSettingsClustersSoftwareReportsPciDeviceConstraint);
        }

        /// <summary>
        /// Returns true if <see cref="EsxSettingsClustersSoftwareReportsPciDeviceConstraint" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="EsxSettingsClustersSoftwareReportsPciDeviceConstraint" /> to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsPciDeviceConstraint input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Validate the input
        /// </summary>
        /// <returns>Validation results</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
