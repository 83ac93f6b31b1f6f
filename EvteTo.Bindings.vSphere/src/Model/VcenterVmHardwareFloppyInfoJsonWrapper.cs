using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Json wrapper class is a wrapper as the name suggests around Json
    /// string. This class inherits actual model object which can be used to
    /// read or write objects used in VMODLs. Json wrapper is used in cases
    /// where library can successfully parse Json string but is not able to
    /// map within the library defined Model objects. Such cases are
    /// generally encountered when there is a mismatch between API and
    /// checked in Swagger version used to build library.
    ///
    /// All properties of the base class are overloaded to throw exception. The intent of the class
    /// is to provide a wrapper around json string that can be passed across internal services.
    /// </summary>
    public class VcenterVmHardwareFloppyInfoJsonWrapper : VcenterVmHardwareFloppyInfo, IJsonWrapper {

        // The [JsonExtensionData] attribute does not work if the property is overriden
        // in the derived class. So here we are storing the json within a private member
        // and serializing it manually.
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given and never parsed or checked here.
        /// </summary>
        public VcenterVmHardwareFloppyInfoJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }


        /// <summary>
        /// Overloaded property to throw exception. Use <GetJson> method to get json string.
        /// </summary>
        public override Boolean StartConnected { get {
                // Every override throws on both get and set, so code that treats this wrapper as
                // an ordinary floppy info and reads a field fails at once instead of seeing
                // default values.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overloaded property to throw exception. Use <GetJson> method to get json string.
        /// </summary>
        public override String Label { get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overloaded property to throw exception. Use <GetJson> method to get json string.
        /// </summary>
        public override String State { get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overloaded property to throw exception. Use <GetJson> method to get json string.
        /// </summary>
        public override Boolean AllowGuestControl { get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overloaded property to throw exception. Use <GetJson> method to get json string.
        /// </summary>
        public override VcenterVmHardwareFloppyBackingInfo Backing { get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returning the stored string means serialization emits the wrapped JSON exactly as it was
        /// received, including fields the model does not know.
        /// </summary>
        public override String ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns Json string defined by the object
        /// </summary>
        /// <param>None</param>
        /// <return><>String</> Json string representation of this model object
        public String GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString() {
            return _jsonString;
        }

        /// <summary>
        /// Overriding Equals method of the base class. Here we are overriding
        /// parent class method rather than overloading because internal classes will
        /// call these equal methods and we need an ability to use these Json
        /// wrapper objects interchangeably with parent class model objects.
        ///
        /// Scenario:
        ///
        /// modelObject.setPropertyName(jsonWrapperObject)
        ///
        /// Within the method caller will call jsonWrapperObject.Equals as the input
        /// is generic object we DO NOT want to call Equals on parent class but on
        /// overriden Equals method defined here.
        /// </summary>
        /// <param name="input">Object to compare</param>
        /// <return>Returns true if objects are equal otherwise returns false</return>
        public override Boolean Equals(Object input) {
            // A non-null object that is not a floppy info becomes null through the "as" cast and
            // so compares unequal.
            return this.Equals(input as VcenterVmHardwareFloppyInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareFloppyInfo <paramref name="input"/> is equal to the
        /// current object, false otherwise.
        /// </summary>
        /// <param name="input">VcenterVmHardwareFloppyInfo to be compared to current object</param>
        /// <return>Returns true if objects are equal otherwise returns false</return>
        public override Boolean Equals(VcenterVmHardwareFloppyInfo input) {
            if (input == null) {
                return false;
            }
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Provides hash code of the current object
        /// </summary>
        /// <param name="None">None</param>
        public override Int32 GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// JSON wrapper object simply returns
        /// empty set as validation is not defined at the level of JSON wrapper instance.
        ///
        /// Main role of the Validate method is to validate the object against the
        /// constraints defined by model at the time of client construction and
        /// this capability is not available for the JSON wrapper anyway.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapper has no typed fields to check, so it always reports no validation
            // results.
            yield break;
        }
    }
}
