using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Wraps a pre-serialized Json string. This object is internal to the SDK and considered as a pre-optimized concern. 
    /// Usage of this object outside of SDK scope is not guaranteed to work. 
    /// SDK users should use MeteringBillMetadata instead.
    /// </summary>
    public class MeteringBillMetadataJsonWrapper : MeteringBillMetadata, IJsonWrapper, IEquatable<MeteringBillMetadata>
    {
        /// <summary>
        /// The wrapped JSON is kept verbatim and never parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Internal constructor for SDK use only.
        /// </summary>
        public MeteringBillMetadataJsonWrapper(string jsonString)
        {
            // No check is done, so a null string passes through to ToJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// end time for the billing range
        /// </summary>
        /// <value>end time for the billing range</value>
        public new long BillingEndTime 
        {
            // The new modifier hides the base member without overriding it, so only wrapper-typed
            // access throws; a MeteringBillMetadata reference reaches the base value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// start time for the billing range
        /// </summary>
        /// <value>start time for the billing range</value>
        public new long BillingStartTime 
        {
            // Throws on access through the wrapper type, because the wrapper keeps no field
            // values.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Time of bill generation
        /// </summary>
        /// <value>Time of bill generation</value>
        public new long BillingTime 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Title for the bill
        /// </summary>
        /// <value>Title for the bill</value>
        public new string Title 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Returns the stored text exactly, without re-serializing it.
        /// </summary>
        public override string ToJson()
        {
           return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson, for use through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if MeteringBillMetadata instances are equal
        /// </summary>
        /// <param name="input">Instance of MeteringBillMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns other types into null, which then compares as false.
            return this.Equals(input as MeteringBillMetadata);
        }

        /// <summary>
        /// Returns true if MeteringBillMetadata instances are equal
        /// Uses Json string for comparison.
        /// </summary>
        /// <param name="input">Instance of MeteringBillMetadata to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MeteringBillMetadata input)
        {
            if (input == null)
                return false;

            // The comparison is exact on the raw text; a plain instance is serialized with
            // indentation first, so a match needs identical layout and the same emitted members.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for Json string.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the wrapped string, in step with Equals.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// For Json wrapper, always returns no validation results
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Json wrappers are meant to be functional and efficient. 
            // No validation is needed on them since they are meant to be constructed internal, only after the input is validated.
            yield break;
        }
    }
}
