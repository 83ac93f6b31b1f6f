using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using ValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.SddcManager.Model
{
    /// <summary>
    /// VPC Connectivity Profile
    /// </summary>
    public class VpcConnectivityProfileJsonWrapper : VpcConnectivityProfile, IJsonWrapper, IEquatable<VpcConnectivityProfile>
    {
        /// <summary>
        /// Raw JSON text kept verbatim and returned by ToJson in place of serializing the
        /// properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No parsing happens here, so malformed JSON is accepted and shows up only where the text
        /// is used.
        /// </summary>
        public VpcConnectivityProfileJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Name of the resource
        /// </summary>
        /// <value>Name of the resource</value>
        public string Id
        {
            // These members use new-slot hiding, not override; reading through a
            // VpcConnectivityProfile reference reaches the base property and does not throw.
            get
            {
                // Only code holding the wrapper type lands here; the throw keeps the wrapper from
                // being used as a typed model.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Display name of the resource
        /// </summary>
        /// <value>Display name of the resource</value>
        public string DisplayName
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
        /// Absolute Path
        /// </summary>
        /// <value>Absolute Path</value>
        public string Path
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
        /// Is Defaulf Profile
        /// </summary>
        /// <value>Is Defaulf Profile</value>
        public bool? IsDefault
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
        /// Transit Gateway Path
        /// </summary>
        /// <value>Transit Gateway Path</value>
        public string TransitGatewayPath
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
        /// Supervisor Incompatibility Reasons
        /// </summary>
        /// <value>Supervisor Incompatibility Reasons</value>
        public List<Error> SupervisorIncompatibilityReasons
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
        ///  Get Json String 
        /// </summary>
        /// <returns>
        /// Json String
        /// </returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        ///  Get Json String 
        /// </summary>
        /// <returns>
        /// Json String
        /// </returns>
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
            // Works with any VpcConnectivityProfile because the check runs on its JSON text.
            return this.Equals(input as VpcConnectivityProfile);
        }

        /// <summary>
        /// Returns true if VpcConnectivityProfileJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcConnectivityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcConnectivityProfile input)
        {
            if (input == null)
                return false;
            // For a plain VpcConnectivityProfile, ToJson returns indented serializer output, so
            // matching depends on the wrapped text having exactly that layout, letter case aside.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validate the Vpc connectivity profile properties values. There's no other properties and need to validate in one way or another
        /// </summary>
        /// <returns>Validation Result.</returns>     
        public override global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, so wrapped JSON never fails validation.
            yield break;
        }

    }
}
