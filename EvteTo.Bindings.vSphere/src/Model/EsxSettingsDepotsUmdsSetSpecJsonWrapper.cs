/*
 * Esx.Settings.Depots.Umds
 *
 * <p>The umds determines that UMDS based download is configured for the
 * host.</p>
 *
 * OpenAPI spec version: 13.5.1.65534
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Sends or stores a SetSpec as raw JSON text without building typed values; only the text is
    /// ever used.
    /// </summary>
    public class EsxSettingsDepotsUmdsSetSpecJsonWrapper : EsxSettingsDepotsUmdsSetSpec, IJsonWrapper, IEquatable<EsxSettingsDepotsUmdsSetSpec>
    {
        /// <summary>
        /// Kept exactly as given, with no check that it is valid JSON or that it contains the
        /// required location.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        ///  Instantiate EsxSettingsDepotsUmdsSetSpecJsonWrapper from json string
        /// </summary>
        /// <param name="jsonString">Json string for EsxSettingsDepotsUmdsSetSpec</param>
        public EsxSettingsDepotsUmdsSetSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Flag indicating whether update from UMDS is enabled. When this field is not
        /// specified, then the configuration is disabled.
        /// </summary>
        /// <value>Flag indicating whether update from UMDS is enabled. When this field is not
        /// specified, then the configuration is disabled.</value>
        public override bool? Enabled 
        { 
            get
            {
                // All typed accessors throw, so base-class members that read them
                // also throw for this wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Optional human-readable specification description.
        /// </summary>
        /// <value>Optional human-readable specification description.</value>
        public override String Description 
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
        /// UMDS file path used to update the host. The path should be accessible to
        /// the host.
        /// </summary>
        /// <value>UMDS file path used to update the host. The path should be accessible to
        /// the host.</value>
        public override String Location 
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
        /// The request body is the caller's text, not a serialization of properties, which here
        /// would throw.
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
        public override bool Equals(object input)
        {
            // Anything that is not an EsxSettingsDepotsUmdsSetSpec, null included, compares
            // unequal.
            return this.Equals(input as EsxSettingsDepotsUmdsSetSpec);
        }

        public override bool Equals(EsxSettingsDepotsUmdsSetSpec input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always yields nothing, so a spec with no location passes validation.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
