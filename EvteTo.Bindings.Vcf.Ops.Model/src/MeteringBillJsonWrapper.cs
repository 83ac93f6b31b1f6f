using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vcf.Ops.Model {
    /// <summary>
    /// Wraps a pre-serialized Json string. This object is internal to the SDK and considered as a pre-optimized concern. 
    /// Usage of this object outside of SDK scope is not guaranteed to work. 
    /// SDK users should use MeteringBill instead.
    /// </summary>
    public class MeteringBillJsonWrapper : MeteringBill, IJsonWrapper, IEquatable<MeteringBill>
    {
        /// <summary>
        /// The pre-serialized JSON is returned as is and never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Internal constructor for SDK use only.
        /// </summary>
        public MeteringBillJsonWrapper(string jsonString)
        {
            // The string is stored without any check, so a null string makes ToJson and GetJson
            // return null.
            _jsonString = jsonString;
        }

        /// <summary>
        /// unique bill id
        /// </summary>
        /// <value>unique bill id</value>
        public new Guid BillId 
        {
            // These members hide the base properties with new instead of overriding them, so the
            // throw happens only when the object is accessed through the wrapper type; through a
            // MeteringBill reference the base members are reached.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets BillMetadata
        /// </summary>
        public new MeteringBillMetadata BillMetadata 
        {
            // Throws on access through the wrapper type, because the wrapper keeps no field
            // values.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Field for user defined description
        /// </summary>
        /// <value>Field for user defined description</value>
        public new string Description 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Metering Details for various metering resources
        /// </summary>
        /// <value>Metering Details for various metering resources</value>
        public new List<MeteringDetail> MeteringDetails 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets ResourceData
        /// </summary>
        public new MeteringResourceData ResourceData 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets SubMeteringBill
        /// </summary>
        public new SubMeteringBill SubMeteringBill 
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }
        /// <summary>
        /// Callers that use ToJson get the wrapped text unchanged, so its formatting can differ
        /// from the indented output of the base class.
        /// </summary>
        public override string ToJson()
        {
           return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson, for callers that go through IJsonWrapper.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if MeteringBill instances are equal
        /// </summary>
        /// <param name="input">Instance of MeteringBill to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-MeteringBill inputs become null through the as cast and compare as false.
            return this.Equals(input as MeteringBill);
        }

        /// <summary>
        /// Returns true if MeteringBill instances are equal
        /// Uses Json string for comparison.
        /// </summary>
        /// <param name="input">Instance of MeteringBill to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(MeteringBill input)
        {
            if (input == null)
                return false;

            // A plain MeteringBill is serialized with indentation first, so a match needs the same
            // member order, spacing and set of emitted fields.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code for Json string.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the wrapped string, in step with the string-based Equals.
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
