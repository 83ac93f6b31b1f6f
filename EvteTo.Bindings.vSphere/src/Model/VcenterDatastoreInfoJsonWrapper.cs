using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;


namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This class is json wrapper around the class VcenterDatastoreInfo.
    /// </summary>
    public class VcenterDatastoreInfoJsonWrapper : VcenterDatastoreInfo, IJsonWrapper, IEquatable<VcenterDatastoreInfo>
    {
        /// <summary>
        /// Raw JSON text as received; it is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the class.
        /// </summary>
        /// <param name="jsonString">The raw JSON to wrap.</param>
        public VcenterDatastoreInfoJsonWrapper(string jsonString) : base()
        {
            // Stored unchanged, so callers should pass a non-null string.
            _jsonString = jsonString;
        }

        /// <summary>
        /// True if thin provisioning supported on this datastore
        /// </summary>
        public override bool ThinProvisioningSupported
        {
            // Every typed property throws, so code reading fields must use ToJson or GetJson
            // instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// True if mroe than one host can mount this datastore
        /// </summary>
        public override bool MultipleHostAccess
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// True if the datastore is accessible for this virtual center server otherwise false.
        /// </summary>
        public override bool Accessible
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
        /// None of the properties in this class is used. Free space available (in bytes) on this datastore.  This value isvalid if Accessible is true, otherwise it may containinvalid value. 
        /// </summary>
        public override long? FreeSpace
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Type of this datastore.
        /// </summary>
        public override string Type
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
            // Returns the wrapped text as-is, with no reformatting, unlike the base class, which
            // serializes its own properties indented.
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
            // Any object that is not a VcenterDatastoreInfo becomes null and compares unequal.
            return Equals(input as VcenterDatastoreInfo);
        }

        /// <summary>
        /// Returns true if VcenterDatastoreInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDatastoreInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterDatastoreInfo input)
        {
            // Returns false for null rather than throwing.
            if (input == null)
                return false;

            // Compares the wrapped text with the other side's ToJson. For example, text differing
            // only in the case of a name compares equal.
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
            // The hash comes from the wrapped text alone, matching the text-based Equals above.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no messages, since the wrapped text is never parsed here.
            yield break;
        }
    }
}
