using System;
using System.ComponentModel;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON and stands in for the model wherever a VcenterCapacityUsageConfig is
    /// expected; its typed properties are not usable.
    /// </summary>
    public class VcenterCapacityUsageConfigJsonWrapper : VcenterCapacityUsageConfig, IJsonWrapper, IEquatable<VcenterCapacityUsageConfig>
    {
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCapacityUsageConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String which this wrapper wraps</param>
        public VcenterCapacityUsageConfigJsonWrapper(String jsonString)
        {
            // The string is stored as given with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Description: <span class=\"hidden-markup\">The value that is being consumed on the vCenter Server.</span><span class=\"hidden-field\">capacity_unit</span>
        /// </summary>
        public override double? CurrentUsageValue
        {
            get
            {
                // Every typed property throws on both get and set, so code such as
                // base Equals that reads properties would fail on a wrapper; Equals is overridden.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        public override VapiStdErrorsError Error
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
        /// Description: <span class=\"hidden-markup\">The percentage of capacity being consumed. This is comparable to percentage of disk space used in a datastore. It is calculated with respect to the vCenter Server recommended maximum capacity and not the platform limit.</span><span class=\"hidden-field\">current_usage_percentage</span>
        /// </summary>
        public override double? CurrentUsagePercentage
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
        /// Description: <span class=\"hidden-markup\"></span><span class=\"hidden-field\">id</span>
        /// </summary>
        public override string Id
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
        /// Description: <span class=\"hidden-markup\">The severity of the capacity, based on the percentage consumed and the specified threshold.</span><span class=\"hidden-field\">severity</span>
        /// </summary>
        public override string Severity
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
        /// Description: <span class=\"hidden-markup\">The maximum limit recommended by EvteTo that vCenter Server can scale to. Note that if the <code>current_usage_value</code> is greater than maximum recommended value, it could impact the performance of the vCenter Server.</span><span class=\"hidden-field\">max_recommended_value</span>
        /// </summary>
        public override double MaxRecommendedValue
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
        /// Description: <span class=\"hidden-markup\">Human readable description of the capacity type, localized for the current locale. In the C and POSIX locales, the display name is in English.</span><span class=\"hidden-field\">name</span>
        /// </summary>
        public override VapiStdLocalizableMessage Name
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
        /// Description: <span class=\"hidden-markup\">The percentage value that when crossed, the health severity should be considered to be in warning. The default value is considered to be 75%</span><span class=\"hidden-field\">threshold_percentage</span>
        /// </summary>
        public override double ThresholdPercentage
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
        /// Description: <span class=\"hidden-markup\">The unit in which the capacity usage and maximum recommended values are in.</span><span class=\"hidden-field\">capacity_unit</span>
        /// </summary>
        public override string CapacityUnit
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override String ToJson()
        {
            // Returns the wrapped text verbatim, not a re-serialization, so formatting and
            // property order are whatever the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any VcenterCapacityUsageConfig, wrapped or not, is compared by its JSON text; a
            // non-wrapper side is serialized with indentation first.
            return Equals(input as VcenterCapacityUsageConfig);
        }

        /// <summary>
        /// Returns true if VcenterCapacityUsageConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCapacityUsageConfig to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCapacityUsageConfig input)
        {
            if (input == null)
                return false;
            return (System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0);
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
            yield break;
        }
    }

}
