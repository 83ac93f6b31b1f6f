using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Implementation of JsonWrapper for <see cref="VstatsAcqSpecsInfo"/>.
    /// </summary>
    public class VstatsAcqSpecsInfoJsonWrapper : VstatsAcqSpecsInfo, IJsonWrapper, IEquatable<VstatsAcqSpecsInfo>
    {
        /// <summary>
        /// Raw JSON text for pass-through; every typed property below refuses access so callers
        /// cannot read fields that were never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <param name="jsonString">The JSON string to wrap.</param>
        public VstatsAcqSpecsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets the interval in milliseconds at which the monitored values for the resource should be recorded.
        /// </summary>
        /// <value>the interval in milliseconds at which the monitored values for the resource should be recorded.</value>
        public override Nullable<long> Interval
        {
            get
            {
                // Interval is not parsed from the wrapped text, so both reading and writing throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the specification that indicates which counter values are to be collected.
        /// </summary>
        /// <value>the specification that indicates which counter values are to be collected.</value>
        public override VstatsAcqSpecsCounterSpec Counters
        {
            get
            {
                // Counters is unavailable on a wrapper, so both reading and writing throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the state of an acquisition specification.
        /// </summary>
        /// <value>the state of an acquisition specification.</value>
        public override string Status
        {
            get
            {
                // Status is unavailable on a wrapper, so both reading and writing throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the unique identifier for an acquisition specification.
        /// </summary>
        /// <value>the unique identifier for an acquisition specification.</value>
        public override string Id
        {
            get
            {
                // Id is unavailable on a wrapper, so both reading and writing throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the memo that describes the purpose of an acquisition specification.
        /// </summary>
        /// <value>the memo that describes the purpose of an acquisition specification.</value>
        public override string Memo
        {
            get
            {
                // Memo is unavailable on a wrapper, so both reading and writing throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the number of milliseconds after which an existing acquisition specification is to be removed.
        /// </summary>
        /// <value>the number of milliseconds after which an existing acquisition specification is to be removed.</value>
        public override Nullable<long> Expiration
        {
            get
            {
                // Expiration is unavailable on a wrapper, so both reading and writing throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the list of remote resources that are being monitored by an acquisition specification.
        /// </summary>
        /// <value>the list of remote resources that are being monitored by an acquisition specification.</value>
        public override List<VstatsRsrcId> Resources
        {
            get
            {
                // Resources is unavailable on a wrapper, so both reading and writing throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Converts object to its JSON equivalent.
        /// </summary>
        /// <returns>JSON string representation of an object.</returns>
        public override string ToJson()
        {
            // Returns the stored text untouched, without reformatting, so the output matches
            // whatever was passed to the constructor.
            return _jsonString;
        }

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
        public override bool Equals(object input)
        {
            return Equals(input as VstatsAcqSpecsInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VstatsAcqSpecsInfo input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Checks for model validations.
        /// </summary>
        /// <returns>An enumerable collection of validation results</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapped JSON is never parsed.
            yield break;
        }
    }
}
