namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// VcenterUtilizationProxiesUpstreamInfoJsonWrapper wraps a json string and behave as 
    ///  VcenterUtilizationProxiesUpstreamInfo
    /// </summary>
    public class VcenterUtilizationProxiesUpstreamInfoJsonWrapper
        : VcenterUtilizationProxiesUpstreamInfo, IJsonWrapper, IEquatable<VcenterUtilizationProxiesUpstreamInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationProxiesUpstreamInfoJsonWrapper" /> class.
        /// </summary>
        public VcenterUtilizationProxiesUpstreamInfoJsonWrapper(string jsonString) 
        {
            // The text is stored as given, without parsing; null is accepted here.
            _jsonString = jsonString;
        }
         
        /// <summary>
        /// back pressure limits for this upstream
        /// </summary>
        /// <value>back pressure limits for this upstream</value>
        override public VcenterUtilizationProxiesBackpressureInfo RequestsBackPressure
        {
            get
            {
                // Every typed member throws on read and write, so code must use ToJson or GetJson
                // instead of the properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Name of this upstream
        /// </summary>
        /// <value>Name of this upstream</value>
        override public string Name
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
        
        /// <summary>
        /// HTTP routes to this upstream
        /// </summary>
        /// <value>HTTP routes to this upstream</value>
        override public List<VcenterUtilizationProxiesRouteInfo> Routes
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

        /// <summary>
        /// To Json string
        /// </summary>
        /// <return>Json string</return>
        override public string ToJson()
        {
            // Returns the wrapped text unchanged, so its formatting may differ from what the base
            // class would produce.
            return _jsonString;
        }

        /// <summary>
        /// Gets the wrapped Json string
        /// </summary>
        /// <return>Json string</return>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return this.Equals(input as VcenterUtilizationProxiesUpstreamInfo);
        }

        /// <summary>
        /// Returns true if VcenterUtilizationProxiesUpstreamInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterUtilizationProxiesUpstreamInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterUtilizationProxiesUpstreamInfo input)
        {
            if (input == null)
                return false;
            // Compares the raw text of this wrapper with the other object's JSON; whitespace or
            // member order differences make them unequal. A base-class instance is compared by
            // its indented serialization.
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
        /// Validate model.
        /// </summary>
        /// <returns>An instance of IEnumerable<IValidationResult>.</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Set once in the constructor; the wrapper never re-serializes it.
        /// </summary>
        private readonly string _jsonString;
    }
}
