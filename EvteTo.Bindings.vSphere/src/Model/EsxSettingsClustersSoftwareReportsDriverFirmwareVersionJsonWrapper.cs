using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
	/// Driver firmware version
	/// </summary>
	/// <remarks>
	/// This class is automatically generated using OpenAPI Specification (https://www.openapis.org/) for Vapi Model
	/// <para>
	/// Initializes a new instance of the
	/// <see cref="EsxSettingsClustersSoftwareReportsDriverFirmwareVersionJsonWrapper"/>
	/// class.
	/// </para>
	/// </remarks>
	public class EsxSettingsClustersSoftwareReportsDriverFirmwareVersionJsonWrapper : EsxSettingsClustersSoftwareReportsDriverFirmwareVersion, IJsonWrapper, System.IEquatable<EsxSettingsClustersSoftwareReportsDriverFirmwareVersion>
    {
        /// <summary>
        /// The raw JSON text is kept as given and is the only state this wrapper holds; every other
        /// member reads from it or refuses access.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public EsxSettingsClustersSoftwareReportsDriverFirmwareVersionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Driver name
        /// </summary>
        /// <value>Driver name</value>
        public override string DriverName
        {
        	get
            {
                // Every property accessor throws, so code that reads the typed fields fails on a wrapper;
                // base-class equality and hashing would too, so both are overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        		
        	set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Driver version
        /// </summary>
        /// <value>Driver version</value>
        public override string DriverVersion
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
        /// Firmware version
        /// </summary>
        /// <value>Firmware version</value>
        public override string FirmwareVersion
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
        /// Returns the stored text unchanged instead of serializing, so the output keeps whatever
        /// formatting and key order the caller supplied.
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
        /// Any object that is not a DriverFirmwareVersion becomes null here and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareReportsDriverFirmwareVersion);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareReportsDriverFirmwareVersion instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareReportsDriverFirmwareVersion to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareReportsDriverFirmwareVersion input)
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
            // No checks are run, since the wrapped text is never parsed.
            yield break;
        }
    }
}
