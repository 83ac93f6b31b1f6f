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
    ///  Utility class to wrap JSON as EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec.
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpecJsonWrapper : EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec, IJsonWrapper, IEquatable<EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec>
    {
        /// <summary>
        /// This holds the only state the wrapper uses; the inherited properties throw instead of
        /// reading it.
        /// </summary>
        private readonly string _jsonString;

        #region Constructors

        /// <summary>
        /// Constructor to intitalize EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec with a JSON string.
        /// </summary>
        /// <param name="jsonString">JSON String corresponding to an object of type type EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec</param>
        public EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }


        #endregion

        #region Properties

        /// <summary>
        /// Any code that reads or writes the typed members fails here; the base class's
        /// Equals and GetHashCode would too, so both are overridden.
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
        /// The text is returned exactly as given, with no parsing or re-formatting, so it can be
        /// null or invalid JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON representation of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec object.
        /// </summary>
        /// <returns>JSON representation of EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec object</returns>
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
            return this.Equals(input as EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec);
        }

        public override bool Equals(EsxSettingsClustersSoftwareDraftsSoftwareAlternativeImagesSoftwareComponentsUpdateSpec input)
        {
            if (input == null)
                return false;

            // A plain object on the other side is serialized with indented formatting, so it
            // matches only a wrapper string that uses the same layout.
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
