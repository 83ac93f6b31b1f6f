using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Json Wrapper object for VcfOperationsLogs.
    /// </summary>
    /// <seealso cref="EvteTo.Bindings.Vcf.Installer.Model.VcfOperationsLogs" />
    public class VcfOperationsLogsJsonWrapper : VcfOperationsLogs, IJsonWrapper, IEquatable<VcfOperationsLogs>
    {
        /// <summary>
        /// The raw JSON is kept exactly as given and is never parsed, so ToJson, equality and
        /// hashing all work on this text alone.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Initializes a new instance of the VcfOperationsLogsJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">Json string to be used to populate the object.</param>
        public VcfOperationsLogsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets some information about the VcfOperationsLogs
        /// </summary>
        public new string Fqdn
        {
            // The hiding property throws on both get and set, so callers must read the data
            // through GetJson or ToJson and not through the model's fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets some information about the VcfOperationsLogs
        /// </summary>
        public new string DeploymentStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets some information about the VcfOperationsLogs
        /// </summary>
        public new string DeploymentType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns a json encoded string for the object.
        /// </summary>
        /// <returns>A json encoded string.</returns>
        public override string ToJson()
        {
            // The stored string is returned as given, not serialized again, so field order,
            // spacing and unknown fields stay as they were.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string that was used to construct this object.
        /// </summary>
        /// <returns>A Json string.</returns>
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
            // Any VcfOperationsLogs, wrapped or not, can be compared, because the other side is
            // reduced to its ToJson text.
            return Equals(input as VcfOperationsLogs);
        }

        /// <summary>
        /// Returns true if VcfOperationsLogs instances are equal
        /// </summary>
        /// <param name="input">VcfOperationsLogs to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfOperationsLogs input)
        {
            if (input == null)
            {
                return false;
            }
            // The texts are compared ordinally; a plain model's indented output only matches a
            // wrapper whose string has the same layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance (Json wrappper property is always valid.)
        /// </summary>
        /// <returns>Validation result for VcfOperationsLogs</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper yields no validation results, whatever its JSON holds.
            yield break;
        }
    }
}
