namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Vpc Tranist Gateway Status Result
    /// </summary>
    public class VpcTransitGatewayStatusResultJsonWrapper : VpcTransitGatewayStatusResult, IJsonWrapper, IEquatable<VpcTransitGatewayStatusResult>
    {

        /// <summary>
        /// The JSON text is kept exactly as given and is never parsed. Reading or writing any model
        /// property throws instead.
        /// </summary>
        private readonly string _jsonString;

        public new StatusEnum Status {
            get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
            set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
        }

        /// <summary>
        /// A null string is accepted here.
        /// </summary>
        public VpcTransitGatewayStatusResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Entity id from intent_path
        /// </summary>
        /// <value>Entity id from intent_path</value>
        public string RealizationId {
            get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
            set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
        }

        /// <summary>
        /// Path of API requested
        /// </summary>
        /// <value>Path of API requested</value>
        public string Path {
            get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
            set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
        }
        
        /// <summary>
        /// Gets or Sets Attachments
        /// </summary>
        public List<RealizationEntity> Attachments {
            get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
            set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
        }
        
        /// <summary>
        /// The  gateway attachment realization entities contain the state of underlying transport nodes, container host transport nodes, public gateway locales, etc
        /// </summary>
        /// <value>The  gateway attachment realization entities contain the state of underlying transport nodes, container host transport nodes, public gateway locales, etc</value>
        public List<RealizationEntity> RealizationEntities {
            get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
            set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
        }
        
        /// <summary>
        /// span contains information about specific object.               Its a key-value map with fixed keys like cluster/site/rack/host/VM/datetime/component/file/line/traceId/spanId/parentSpanId/severity/domain/errorExterior/errorInterior and user defined could be part of span which will be immutable.
        /// </summary>
        public BaseSpan Span {
            get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
            set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The wrapped text is returned unchanged. Its formatting and key order are not made to
            // match the Indented output of the base ToJson.
            return this._jsonString;
        }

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
            // A wrapper compares equal to any VpcTransitGatewayStatusResult whose ToJson text
            // matches.
            return this.Equals(input as VpcTransitGatewayStatusResult);
        }

        /// <summary>
        /// Returns true if VpcTransitGatewayStatusResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcTransitGatewayStatusResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcTransitGatewayStatusResult input)
        {
            if (input == null)
                return false;
            // Whitespace and key order still count. When the other side is an ordinary model,
            // its indented serialization must match this text exactly.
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
