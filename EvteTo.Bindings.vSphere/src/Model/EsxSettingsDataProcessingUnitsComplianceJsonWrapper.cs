using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{ 
    /// <summary>
    /// Helper wrapper for the JSON data
    /// </summary>
    public class EsxSettingsDataProcessingUnitsComplianceJsonWrapper : EsxSettingsDataProcessingUnitsCompliance, IJsonWrapper, IEquatable<EsxSettingsDataProcessingUnitsCompliance>
    {
        /// <summary>
        /// Actual JSON string, what we want to have serialized for this class.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDataProcessingUnitsComplianceJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">actual object data in this object.</param>
        public EsxSettingsDataProcessingUnitsComplianceJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of compatible data processing units, consisting of all available
        /// data processing units determined to be compatible or not available.
        /// </summary>
        /// <value>List of compatible data processing units, consisting of all available data processing units determined to be compatible or not available.</value>
        /// <exception cref="System.NotSupportedException">NOT USED</exception>
        public override List<string> CompliantDataProcessingUnits
        {
            get
            {
                // All properties throw on both get and set, so any base member that reads them
                // fails on this type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of incompatible data processing units, consisting of all available
        /// data processing units determined to be incompatible.
        /// </summary>
        /// <value>List of incompatible data processing units, consisting of all available data processing units determined to be incompatible.</value>
        /// <exception cref="System.NotSupportedException">NOT USED</exception>
        public override List<string> NonCompliantDataProcessingUnits
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information on all available data processing units on the host
        /// </summary>
        /// <value>Information on all available data processing units on the host</value>
        /// <exception cref="System.NotSupportedException">NOT USED</exception>
        public override Dictionary<string, EsxSettingsDataProcessingUnitInfo> DataProcessingUnitInfo
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of incompatible data processing units, consisting of all available
        /// data processing units determined to be incompatible in any
        /// of the other lists. Incompatible data processing units need
        /// to be acted upon by the user.
        /// </summary>
        /// <value>List of incompatible data processing units, consisting of all available data processing units determined to be incompatible in any of the other lists. Incompatible data processing units need to be acted upon by the user.</value>
        /// <exception cref="System.NotSupportedException">NOT USED</exception>
        public override List<string> IncompatibleDataProcessingUnits
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Compliance for each data processing unit available on the host
        /// </summary>
        /// <value>Compliance for each data processing unit available on the host</value>
        /// <exception cref="System.NotSupportedException">NOT USED</exception>
        public override Dictionary<string, EsxSettingsDataProcessingUnitCompliance> Compliance
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// List of unavailable data processing units, consisting of all available
        /// data processing units determined to be compatible, but are
        /// currently not available, for example, absent cards.
        /// </summary>
        /// <value>List of unavailable data processing units, consisting of all available data processing units determined to be compatible, but are currently not available, for example, absent cards.</value>
        /// <exception cref="System.NotSupportedException">NOT USED</exception>
        public override List<string> UnavailableDataProcessingUnits
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object value.</returns>
        public override string ToJson()
        {
            // The preset text is returned as is, so it becomes the serialized form unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the actual In string.
        /// </summary>
        /// <returns>Actual content of this object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDataProcessingUnitsCompliance);
        }

        /// <summary>
        /// Returns true if EsxSettingsDataProcessingUnitsCompliance instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsDataProcessingUnitsCompliance to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsDataProcessingUnitsCompliance input)
        {
            if (input == null)
                return false;

            // The other object is compared through its ToJson text.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always yields no results.
            yield break;
        }

    }
}
