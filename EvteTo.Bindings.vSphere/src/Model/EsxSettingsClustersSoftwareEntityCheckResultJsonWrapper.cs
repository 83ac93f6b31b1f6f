using System;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Result of checking an entity for compliance with its desired software specification.
    /// </summary>
    public class EsxSettingsClustersSoftwareEntityCheckResultJsonWrapper : EsxSettingsClustersSoftwareEntityCheckResult, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareEntityCheckResult>
    {
        /// <summary>
        /// The raw JSON text is kept as given and is the only state this wrapper uses; all five
        /// typed properties refuse access.
        /// </summary>
        private readonly string _jsonString;

        public EsxSettingsClustersSoftwareEntityCheckResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Type of the entity checked for compliance.
        /// </summary>
        public override string Type
        {
            // Every typed property on this wrapper throws on get and set, so any code that reads
            // Type, Host, CheckStatuses, Cluster or Status from a wrapper instance fails at run
            // time.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ID of the host checked for compliance. This attribute is optional and it is only relevant when checking a host for compliance.
        /// </summary>
        public override string Host
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets CheckStatuses
        /// </summary>
        public override List<EsxSettingsClustersSoftwareCheckStatus> CheckStatuses
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ID of the cluster checked for compliance. This attribute is optional and it is only relevant when checking a cluster for compliance.
        /// </summary>
        public override string Cluster
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Result of checking an entity for compliance with its desired software specification.
        /// </summary>
        public override string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serialization returns the wrapped text unchanged instead of serializing the object's
        /// properties.
        /// </summary>
        public override string ToJson() => _jsonString;

        /// <inheritdoc />
        public string GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() => _jsonString;

        ///<inheritdoc />
        public override bool Equals(object input)
        {
            // A non-check-result argument becomes null through the cast and so compares unequal.
            return this.Equals(input as EsxSettingsClustersSoftwareEntityCheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareEntityCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareEntityCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsClustersSoftwareEntityCheckResult input)
        {
            if (input is null)
            {
                return false;
            }
            // Equality compares text, so equivalent JSON with different whitespace or property
            // order is unequal. When a plain instance is compared with a wrapper, that instance's
            // indented serialization must match the wrapped text exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        ///<inheritdoc />
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        ///<inheritdoc />
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on wrapped text; validation always yields nothing.
            yield break;
        }

    }


}
