using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This classs is used to represent a Json string.  All its properties and methods are not intended for use.
    /// </summary>
    public class VswitchCountersJsonWrapper : VswitchCounters, IJsonWrapper, IEquatable<VswitchCounters>
    {
        /// <summary>
        /// Raw JSON text returned as given by ToJson and GetJson and used by Equals and
        /// GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets VlanTagMismatchRxMcast.  Not used.
        /// </summary>
        public long? VlanTagMismatchRxMcast
        {
            // Hides the base property; code that holds this object as a VswitchCounters reads the
            // base value, which stays null because the setters here throw.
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
        /// Gets or Sets ForgedTransmitRxDrops.  Not used.
        /// </summary>
        public long? ForgedTransmitRxDrops
        {
            // Hides the settable base property; only access through the wrapper type throws, so
            // base serialization is not affected.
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
        /// Gets or Sets UnknownUnicastTxUplinkPkts.  Not used.
        /// </summary>
        public long? UnknownUnicastTxUplinkPkts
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
        /// Gets or Sets VlanTagMismatchTx.  Not used.
        /// </summary>
        public long? VlanTagMismatchTx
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
        /// Gets or Sets UnknownUnicastRxUplinkPkts.  Not used.
        /// </summary>
        public long? UnknownUnicastRxUplinkPkts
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
        /// Gets or Sets VlanTagMismatchTxMcast.  Not used.
        /// </summary>
        public long? VlanTagMismatchTxMcast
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
        /// Gets or Sets VniTagMismatchTx.  Not used.
        /// </summary>
        public long? VniTagMismatchTx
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
        /// Gets or Sets VniTagMismatchTxMcast.  Not used.
        /// </summary>
        public long? VniTagMismatchTxMcast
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
        /// Gets or Sets VlanTagMismatchRx.  Not used.
        /// </summary>
        public long? VlanTagMismatchRx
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

        // Constructor for VswitchCountersJsonWrapper.
        public VswitchCountersJsonWrapper(string jsonString) { _jsonString = jsonString; }

        /// <summary>
        /// Returns the Json string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text without parsing it, so ShouldSerialize rules and extension
            // data play no part here.
            return _jsonString;
        }

        /// <summary>
        /// Returns the Jsonstring presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A non-VswitchCounters or null argument gives false.
            return Equals(input as VswitchCounters);
        }

        /// <summary>
        /// Returns true if VswitchCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of VswitchCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VswitchCounters input)
        {
            if (input == null)
                return false;
            // a typed VswitchCounters is compared by its indented serialized output, so
            // differences in whitespace or key order make the two unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties one-by-one (not implemented)
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done on the wrapped text; the result is always empty.
            yield break;
        }
    }
}
