using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
	/// Hardware Compatibility Check Summary
	/// </summary>
	/// <remarks>
	/// This class is automatically generated using OpenAPI Specification (https://www.openapis.org/) for Vapi Model
	/// <para>
	/// Initializes a new instance of the
	/// <see cref="EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummaryJsonWrapper"/>
	/// class.
	/// </para>
	/// </remarks>
	public class EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummaryJsonWrapper : EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary, IJsonWrapper, System.IEquatable<EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary>
    {
        /// <summary>
        /// The raw JSON is kept verbatim and is the only state here. The base class's JSON
        /// extension data is never filled for a wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Nothing is parsed or checked when the wrapper is built, so malformed JSON is accepted.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummaryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Timestamp when the hardware compatibility check was performed
        /// </summary>
        /// <value>Timestamp when the hardware compatibility check was performed</value>
        public override System.DateTime ScanTime
        {
        	get
            {
                // ScanTime throws in both directions like every other field, so base-class
                // GetHashCode would fail on this type.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        		
        	set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Software specification ID of the image being checked for hardware compatibility
        /// </summary>
        /// <value>Software specification ID of the image being checked for hardware compatibility</value>
        public override string Commit
        {
        	get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        		
        	set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets Notifications
        /// </summary>
        public override EsxSettingsNotifications Notifications
        {
        	get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        		
        	set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets or Sets SummaryResult
        /// </summary>
        public override VapiStdLocalizableMessage SummaryResult
        {
        	get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        		
        	set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Current image of the cluster being checked for compatibility
        /// </summary>
        /// <value>Current image of the cluster being checked for compatibility</value>
        public override string BaseImageVersion
        {
        	get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        		
        	set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Status of the check
        /// </summary>
        /// <value>Status of the check</value>
        public override string Status
        {
        	get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        		
        	set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The text is returned as given. Serializing the wrapper through JsonConvert instead would
        /// read the throwing properties.
        /// </summary>
        public override string ToJson()
        {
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
        /// Any object of a different type becomes null here and so compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsHardwareCompatibilityCheckSummary input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated.
            yield break;
        }
    }
}
