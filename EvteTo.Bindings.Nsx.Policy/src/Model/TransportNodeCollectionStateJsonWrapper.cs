using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper that holds raw JSON in place of a parsed state. The other members only hide the base
    /// ones and throw only when accessed through the wrapper type.
    /// </summary>
    public class TransportNodeCollectionStateJsonWrapper: TransportNodeCollectionState, IJsonWrapper, IEquatable<TransportNodeCollectionState>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        public new StateEnum? State
        {
            // Base ShouldSerializeState always returns false, so serializing this wrapper with
            // JsonConvert should not call this getter. The hidden members are a different case and
            // may still be read.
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
        /// Initializes a new instance of the <see cref="TransportNodeCollectionStateJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">string representation of the json.</param>
        public TransportNodeCollectionStateJsonWrapper(string jsonString)
        {
            // The string is stored as given.
            _jsonString   = jsonString;
        }

        /// <summary>
        /// Gets or Sets ValidationErrors
        /// </summary>
        public List<ValidationError> ValidationErrors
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
        /// Gets or Sets SpanAssociations
        /// </summary>
        public TransportNodeCollectionSpanAssociations SpanAssociations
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
        /// Gets or Sets StateDetail
        /// </summary>
        public string StateDetail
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
        /// Gets or Sets VlcmTransitionError
        /// </summary>
        public string VlcmTransitionError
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
        /// Gets or Sets AggregateProgressPercentage
        /// </summary>
        public long? AggregateProgressPercentage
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
        /// Gets or Sets VcpProcessedHosts
        /// </summary>
        public List<string> VcpProcessedHosts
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
        /// Gets or Sets ClusterLevelError
        /// </summary>
        public string ClusterLevelError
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
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns JSON string
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if the objects are equal
        /// </summary>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeCollectionState);
        }


        /// <summary>
        /// Returns true if TransportNodeCollectionStateJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of TransportNodeCollectionState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TransportNodeCollectionState input)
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


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for TransportNodeCollectionState</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
