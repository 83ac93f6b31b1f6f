using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is json wrapper around the class VcenterDatastoreSummary.
    /// </summary>
    public class VcenterDatastoreSummaryJsonWrapper : VcenterDatastoreSummary, IJsonWrapper, IEquatable<VcenterDatastoreSummary>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the class.
        /// </summary>
        /// <param name="jsonString">The raw JSON to wrap.</param>
        public VcenterDatastoreSummaryJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Type of this datastore
        /// </summary>
        public override string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The identifier of the datastore.
        /// </summary>
        public override string Datastore
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// none of the properties in this class is used. Free space available on this datastore in bytes.
        /// </summary>
        public override long? FreeSpace
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The name of this datastore.
        /// </summary>
        public override string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Maximum capacity of this datastore in bytes.
        /// </summary>
        public override long? Capacity
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// To Json
        /// </summary>
        /// <returns>Converted json string representation.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// To get json the string
        /// </summary>
        /// <returns>JSON string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if Object is equal to this object.
        /// </summary>
        /// <param name="input">Object to check if it is equal to this object.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterDatastoreSummary);
        }

        /// <summary>
        /// Returns true if VcenterDatastoreSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDatastoreSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDatastoreSummary input)
        {
            if (input == null)
                return false;

            return
                String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0
                ;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
