using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper class to hold the json string. Used to do dual mode serialization and deserialization
    /// </summary>
    public class GatewayL2ForwarderSiteSpanInfoJsonWrapper : GatewayL2ForwarderSiteSpanInfo, IJsonWrapper, IEquatable<GatewayL2ForwarderSiteSpanInfo>
    {
        /// <summary>
        /// The raw JSON is held as given and stands in for every property of the model.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs the instance of GatewayL2ForwarderSiteSpanInfoJsonWrapper class
        /// </summary>
        /// <param name="jsonString">Json string value representing the object.</param>
        public GatewayL2ForwarderSiteSpanInfoJsonWrapper(string jsonString)
        {
            // None of the base properties are set here, so reading them through a
            // GatewayL2ForwarderSiteSpanInfo reference yields null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, this hides the base property. The base setter is private, and this
        /// public setter exists only to throw. Access through the base type bypasses these
        /// accessors.
        /// </summary>
        new public long? LastUpdateTimestamp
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
    
        new public List<L2ForwarderRemoteMacsPerSite> RemoteMacsPerSite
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
    
        new public List<L2ForwarderStatusPerNode> InterSiteForwarderStatus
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
    
        new public string GatewayPath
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
        /// Returns the Json String representation of the property group values
        /// </summary>
        /// <returns>Json String</returns>
        override public string ToJson()
        {
            // The wrapped text is returned untouched. The base ShouldSerialize rules that drop
            // read-only fields do not apply to it.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string representation of the object.
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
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
            return Equals(input as GatewayL2ForwarderSiteSpanInfo);
        }

        /// <summary>
        /// Returns true if GatewayL2ForwarderSiteSpanInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayL2ForwarderSiteSpanInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayL2ForwarderSiteSpanInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain model serialises indented without its read-only fields, so it matches only
            // text of that exact shape.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0 ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        override public int GetHashCode()
        {
            // This assumes a non-null string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
        	// The wrapped text is not checked, so this always yields an empty sequence.
        	yield break;
        }
    }
}
