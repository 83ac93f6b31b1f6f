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
    /// Carries raw JSON in place of a typed VcenterCapacityUsageCsvReportLocation; AuthToken and
    /// Uri cannot be read or set.
    /// </summary>
    public class VcenterCapacityUsageCsvReportLocationJsonWrapper : VcenterCapacityUsageCsvReportLocation, IJsonWrapper, IEquatable<VcenterCapacityUsageCsvReportLocation>
    {
        private readonly String _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterCapacityUsageCsvReportLocationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json String which this wrapper wraps</param>
        public VcenterCapacityUsageCsvReportLocationJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AuthToken
        /// </summary>
        public override VcenterCapacityUsageToken AuthToken
        {
            get
            {
                // Reading or writing a typed property always throws, so members inherited from the
                // base that read properties fail on a wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Description: <span class=\"hidden-markup\">URI where the generated CSV report has been uploaded.</span><span class=\"hidden-field\">uri</span>
        /// </summary>
        public override string Uri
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
            // Returns the stored string as is, without re-serializing.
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterCapacityUsageCsvReportLocation);
        }

        /// <summary>
        /// Returns true if VcenterCapacityUsageCsvReportLocation instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterCapacityUsageCsvReportLocation to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterCapacityUsageCsvReportLocation input)
        {
            if (input == null)
                return false;
            // Compares ordinal text against the other side's ToJson, so equivalent JSON with
            // different spacing or key order is unequal.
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
