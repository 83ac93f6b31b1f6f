using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Since 6.7.0. Json representation of com.evteto.vcenter.ovf.library_item.create_request.
    /// </summary>
    public class VcenterOvfLibraryItemCreateRequestJsonWrapper : VcenterOvfLibraryItemCreateRequest ,  IJsonWrapper, IEquatable<VcenterOvfLibraryItemCreateRequest>
    {
        /// <summary>
        /// data string which wraps
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemCreateRequestJsonWrapper" />.
        /// </summary>        
        public VcenterOvfLibraryItemCreateRequestJsonWrapper(string jsonString) : base()
        {
            // The string is stored exactly as given, with no parsing or check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This typedef defines the call-specific parameters of the task operation.
        /// </summary>
        public override VcenterOvfLibraryItemCreateTarget Target {
            // Every typed property throws on both get and set, so code that treats this wrapper as
            // a normal request must call ToJson or GetJson instead.
            get { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This typedef defines input parameters for specifying the location and type of the source to use when instantiating an OVF package into a content library.
        /// </summary>
        public override VcenterOvfLibraryItemDeployableIdentity Source {
            // Source throws like the other properties: the wrapped text is never mapped onto typed
            // members.
            get { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This typedef defines specification parameters that describe configuration and persistence details for a new library item.
        /// </summary>
        public override VcenterOvfLibraryItemCreateSpec CreateSpec {
            // CreateSpec also throws; build a plain VcenterOvfLibraryItemCreateRequest when the
            // spec must be set field by field.
            get { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Create <see cref="VcenterOvfLibraryItemCreateRequestJsonWrapper" /> object as JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged in place of serializing properties, so a request
            // wrapped this way is sent exactly as written.
            return _jsonString;
        }

        /// <summary>
        /// Get jason string
        /// </summary>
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
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VcenterOvfLibraryItemCreateRequest becomes null here, so
            // the typed overload returns false for it.
            return this.Equals(input as VcenterOvfLibraryItemCreateRequest);
        }

        /// <summary>
        /// Returns true if <see cref="VcenterOvfLibraryItemCreateRequestJsonWrapper" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemCreateRequestJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfLibraryItemCreateRequest input)
        {
            if (input == null)
                return false;
            // A plain request is compared through its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Nothing is checked, because the properties cannot be read.
            yield break;
        }
    }
}
