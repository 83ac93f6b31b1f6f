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
    /// Stands in for an EsxSettingsDepotsUmdsInfo when the JSON text is already at hand, so it can
    /// be passed anywhere the model type is expected and serialized back exactly as given.
    /// </summary>
    public class EsxSettingsDepotsUmdsInfoJsonWrapper : EsxSettingsDepotsUmdsInfo, IJsonWrapper, IEquatable<EsxSettingsDepotsUmdsInfo>
    {
        /// <summary>
        /// Held unchanged; no parsing or validation is done.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        ///  Instantiate EsxSettingsDepotsUmdsInfoJsonWrapper from json string
        /// </summary>
        /// <param name="jsonString">Json string for EsxSettingsDepotsUmdsInfo</param>
        public EsxSettingsDepotsUmdsInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Owner of the specification. This must match exactly the host name returned
        /// by Esx.Settings.Depots.Umds.get.
        /// </summary>
        /// <value>Owner of the specification. This must match exactly the host name returned
        /// by Esx.Settings.Depots.Umds.get.</value>
        public override String Owner 
        { 
            get
            {
                // Every typed property throws on read and write, so code that inspects fields
                // instead of calling ToJson fails loudly rather than seeing defaults.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Flag indicating whether update from UMDS is enabled.
        /// </summary>
        /// <value>Flag indicating whether update from UMDS is enabled.</value>
        public override bool Enabled 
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
        /// Optional human-readable user specified description.
        /// </summary>
        /// <value>Optional human-readable user specified description.</value>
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
        /// Returns the stored text as is, so the output keeps the caller's formatting and key order
        /// instead of the indented form the base model would produce.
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
        /// Any object that is not an EsxSettingsDepotsUmdsInfo becomes null through the cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsDepotsUmdsInfo);
        }

        public override bool Equals(EsxSettingsDepotsUmdsInfo input)
        {
            if (input == null)
                return false;
            // Compares the text, so "{\"enabled\":true}" and "{\"ENABLED\":TRUE}" are equal,
            // while the same data with other spacing or key order is not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is checked, because the typed properties cannot be read.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
