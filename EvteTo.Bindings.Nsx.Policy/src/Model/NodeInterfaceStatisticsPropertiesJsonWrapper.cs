using System;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a JSON string as given and hands it back unchanged from ToJson and GetJson. Every data
    /// property throws, so callers must read the text, not the fields.
    /// </summary>
    public class NodeInterfaceStatisticsPropertiesJsonWrapper : EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceStatisticsProperties, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceStatisticsProperties>
    {

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        public new NodeInterfaceStatisticsProperties.SourceEnum? Source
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
        /// Initializes a new instance of the <see cref="NodeInterfaceStatisticsPropertiesJsonWrapper" /> class.
        /// </summary>
        public NodeInterfaceStatisticsPropertiesJsonWrapper(string jsonString)
        {
            // The text is stored exactly as passed, with no parsing or check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Readonly, so equality and hash, which rest only on this text, stay fixed for the life of
        /// the object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets TxBytes
        /// </summary>
        public long? TxBytes
        {
            // These counter properties are declared without override and so hide any base members
            // of the same name. Only a reference typed as the wrapper reaches the throwing
            // accessors.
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
        /// Gets or Sets TxErrors
        /// </summary>
        public long? TxErrors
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
        /// Gets or Sets TxDrops
        /// </summary>
        public long? TxDrops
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
        /// Gets or Sets RxBytes
        /// </summary>
        public long? RxBytes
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
        /// Gets or Sets RxDropped
        /// </summary>
        public long? RxDropped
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
        /// Gets or Sets RxMisses
        /// </summary>
        public long? RxMisses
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
        /// Gets or Sets TxDropped
        /// </summary>
        public long? TxDropped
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
        /// Gets or Sets TxPackets
        /// </summary>
        public long? TxPackets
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
        /// Gets or Sets TxCarrier
        /// </summary>
        public long? TxCarrier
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
        /// Gets or Sets RxNombufs
        /// </summary>
        public long? RxNombufs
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
        /// Gets or Sets RxDropNoMatch
        /// </summary>
        public long? RxDropNoMatch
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
        /// Gets or Sets RxErrors
        /// </summary>
        public long? RxErrors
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
        /// Gets or Sets RxPackets
        /// </summary>
        public long? RxPackets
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
        /// Gets or Sets TxColls
        /// </summary>
        public long? TxColls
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
        /// Gets or Sets InterfaceId
        /// </summary>
        public string InterfaceId
        {
            // Like the counters, reading or writing the interface id always throws instead of
            // returning a value.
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
        /// Gets or Sets RxFrame
        /// </summary>
        public long? RxFrame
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim, not a fresh serialization, so spacing and key
            // order are whatever the source gave.
            return _jsonString;
        }

        /// <summary>
        /// Same text as ToJson, exposed through the IJsonWrapper interface.
        /// </summary>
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
            // Any object that is not a NodeInterfaceStatisticsProperties becomes null after the
            // cast and compares unequal.
            return this.Equals(input as NodeInterfaceStatisticsProperties);
        }

        /// <summary>
        /// Returns true if NodeInterfaceStatisticsPropertiesJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">NodeInterfaceStatisticsPropertiesJsonWrapper instance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeInterfaceStatisticsProperties input)
        {
            if (input == null)
                return false;

            // Two JSON texts for the same data that differ in spacing or key order compare
            // unequal. A wrapper can also equal a plain model whose serialized text matches.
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, since there are no parsed fields here to check.
            yield break;
        }

    }

}
