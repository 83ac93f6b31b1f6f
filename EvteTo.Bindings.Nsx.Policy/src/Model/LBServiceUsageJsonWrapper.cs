using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This object is to wrap JSON string only to be passed to invokeJson method. Non of the properties is valid in any way. Code will throw exception when any of the properties are accessed
    /// </summary>
    public class LBServiceUsageJsonWrapper : LBServiceUsage, IJsonWrapper, IEquatable<LBServiceUsage>
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; ToJson, GetJson, Equals and GetHashCode
        /// all read it, so nothing here ever parses or reshapes it.
        /// </summary>
        string _jsonString;

        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        public new SeverityEnum? Severity { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets ServiceSize
        /// </summary>
        public new ServiceSizeEnum? ServiceSize { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceUsageJsonWrapper" /> class.
        /// </summary>
        public LBServiceUsageJsonWrapper(string jsonString)
        : base()
        {
            // A null jsonString is stored as is.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        new public long? LastUpdateTimestamp { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets PoolCapacity
        /// </summary>
        new public long? PoolCapacity { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets PoolMemberCapacity
        /// </summary>
        new public long? PoolMemberCapacity { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets UsagePercentage
        /// </summary>
        new public decimal? UsagePercentage { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets CurrentPoolCount
        /// </summary>
        new public long? CurrentPoolCount { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets CurrentPoolMemberCount
        /// </summary>
        new public long? CurrentPoolMemberCount { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets VirtualServerCapacity
        /// </summary>
        new public long? VirtualServerCapacity { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets CurrentVirtualServerCount
        /// </summary>
        new public long? CurrentVirtualServerCount { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Policy path for the load balancer service
        /// </summary>
        /// <value>Policy path for the load balancer service</value>
        public string ServicePath { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged instead of serializing, since every property
            // getter here throws and a serializer reading them would fail.
            return this._jsonString;
        }

        /// <summary>
        /// Gets Json string
        /// </summary>
        /// <returns>Json String</returns>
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
            // Any LBServiceUsage can match, not just another wrapper, because the other side is
            // compared through its own ToJson output.
            return Equals(input as LBServiceUsage);
        }

        /// <summary>
        /// Returns true if LBServiceUsageJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of LBServiceUsageJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsage input)
        {
            if (input == null)
            {
                return false;
            }
            return
                string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // keep this in mind before using them as dictionary keys.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because the wrapped text is never parsed, so an empty result says
            // nothing about whether the JSON is valid.
            yield break;
        }

    }

}
