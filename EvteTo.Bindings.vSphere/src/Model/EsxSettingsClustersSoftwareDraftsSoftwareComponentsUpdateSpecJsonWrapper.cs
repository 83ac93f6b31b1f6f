using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    ///  Utility class to wrap JSON as EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec.
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpecJsonWrapper : EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec>
    {
        private readonly string _jsonString;

        #region Constructors

        /// <summary>
        /// Constructor to intitalize EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec with a JSON string.
        /// </summary>
        /// <param name="jsonString">JSON String corresponding to an object of type type EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        #endregion

        #region Properties

        /// <summary>
        /// The typed members always throw, so the base Equals and GetHashCode cannot be
        /// used on a wrapper.
        /// </summary>
        public override System.Collections.Generic.List<string> ComponentsToDelete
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

        public override System.Collections.Generic.Dictionary<string, string> ComponentsToSet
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

        #endregion

        #region Methods

        /// <summary>
        /// The stored text is returned as is, with no check that it is valid JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON representation of EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec object.
        /// </summary>
        /// <returns>JSON representation of EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec object</returns>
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

        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec);
        }

        public override bool Equals(EsxSettingsClustersSoftwareDraftsSoftwareComponentsUpdateSpec input)
        {
            if (input == null)
                return false;

            // A non-wrapper argument is serialized indented, so it matches only if the wrapped
            // text has the same layout.
            var jsonString = input.ToJson();
            return StringComparer.Ordinal.Compare(_jsonString, jsonString) == 0;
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
        #endregion
    }
}
