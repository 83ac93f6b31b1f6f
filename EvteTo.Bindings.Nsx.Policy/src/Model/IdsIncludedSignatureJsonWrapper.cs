using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Dict = System.Collections.Generic.Dictionary<string, string>;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
     /// <summary>
     /// This class is used to wrap Json string to IdsIncludedSignature.cs Whenever JsonParsingSupport is set to ON, all output cs files would expect an additional input parameter of JSON string in the constructor.
     /// </summary>
    public class IdsIncludedSignatureJsonWrapper : IdsIncludedSignature, IJsonWrapper, IEquatable<IdsIncludedSignature>
    {
        /// <summary>
        /// Stored exactly as passed to the constructor, with no parsing or null check.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Defines Action
        /// </summary> 
        public new ActionEnum? Action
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
        /// Initializes a new instance of the <see cref="IdsIncludedSignatureJsonWrapper" /> class.
        /// </summary>        
        public IdsIncludedSignatureJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets IsCustomSignature
        /// </summary>
        public bool? IsCustomSignature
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
        /// Signature id uniquely identifies a signature
        /// </summary>
        public string SignatureId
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text as given, so the output depends entirely on the caller's string.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        #region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsIncludedSignature);
        }

        /// <summary>
        /// Returns true if IdsIncludedSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsIncludedSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsIncludedSignature input)
        {
            if (input == null)
                return false;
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
        #endregion Equality

        #region Validation
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The raw JSON is never checked here; any validation happens wherever the text is
            // parsed.
            yield break;
        }
        #endregion Validation
    }
}
