using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// BFDProperties
    /// </summary>
    public class BFDPropertiesJsonWrapper : BFDProperties, IJsonWrapper, IEquatable<BFDProperties>
    {
        /// <summary>
        /// This is the only state the wrapper uses. Every model property below throws instead of
        /// reading it.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Instantiates the BFDPropertiesJsonWrapper
        /// </summary>
        public BFDPropertiesJsonWrapper(string jsonString)
        {
            // The text is stored as given. It is neither parsed nor checked, so a null or
            // malformed string is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        new public System.Nullable<BFDProperties.StateEnum> State
        {
            // Any code that reads typed fields through a BFDProperties reference fails on this
            // wrapper, including the base Equals.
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
        /// Gets or Sets BfdEncap
        /// </summary>
        new public System.Nullable<BFDProperties.BfdEncapEnum> BfdEncap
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
        /// Gets or Sets RemoteState
        /// </summary>
        new public System.Nullable<BFDProperties.RemoteStateEnum> RemoteState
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
        /// Gets or Sets Forwarding
        /// </summary>
        new public System.Nullable<bool> Forwarding
        {
            // This uses "new" rather than override because the base property is not virtual. A
            // BFDProperties reference would reach the base getter, not this one.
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
        /// Gets or Sets Diagnostic
        /// </summary>
        new public string Diagnostic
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
        /// Gets or Sets Active
        /// </summary>
        new public System.Nullable<bool> Active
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
        /// Gets or Sets RemoteDiagnostic
        /// </summary>
        new public string RemoteDiagnostic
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
        override public string ToJson()
        {
            // Returns the wrapped text exactly as received, without indenting it, and possibly
            // null.
            return _jsonString;
        }

        override public string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain object is routed through the string comparison below.
            return this.Equals(input as BFDProperties);
        }

        /// <summary>
        /// Returns true if BFDPropertiesJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of BFDProperties to be compared</param>
        /// <returns>Boolean</returns>
        new public bool Equals(BFDProperties input)
        {
            // A null input returns false. A non-null input has its ToJson called, which may
            // serialize it fully.
            if (input == null)
                return false;
            // For example, "UP" and "up" differ, and so does a change in whitespace.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        override public int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate model
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
