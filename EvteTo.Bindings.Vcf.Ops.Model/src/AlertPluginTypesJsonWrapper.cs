using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using AlertPluginType = String;

    /// <summary>
    /// Json wrapper object to wrap Json string in a model object. To be used mainly for serialization and de-serialization purposes.
    /// </summary>
    public class AlertPluginTypesJsonWrapper : AlertPluginTypes, IJsonWrapper, IEquatable<AlertPluginTypes>
    {
        /// <summary>
        /// Holds the raw Json text, which takes the place of the base class's properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AlertPluginTypesJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"></param>
        public AlertPluginTypesJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;

        }

        /// <summary>
        /// Navigation links in hierarchy.
        /// </summary>
        /// <value>Navigation links in hierarchy.</value>
        public List<Link> Links { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// List of alert plugin types associated with notification method.
        /// </summary>
        /// <value>List of alert plugin types associated with notification method.</value>
        public List<string> NotificationPluginType { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Returns the json string
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim instead of serializing the object, so the content
            // passes through unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the json string
        /// </summary>
        /// <returns>JSON String</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an AlertPluginTypes becomes null here and compares unequal.
            return this.Equals(input as AlertPluginTypes);
        }


        /// <summary>
        /// Returns true if comparing objects are equal
        /// </summary>
        /// <param name="input">Comparing objects</param>
        /// <returns>Boolean</returns>
        public bool Equals(AlertPluginTypes input)
        {
            if (input == null)
                return false;

            // Compares the raw text to the other object's Json; for a plain AlertPluginTypes that
            // is indented serializer output, so it matches only wrapped text with the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
