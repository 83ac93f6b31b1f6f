using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Since 6.7.0. Json representation of com.evteto.vcenter.ovf.library_item.create_spec.
    /// </summary>
    public class VcenterOvfLibraryItemCreateSpecJsonWrapper : VcenterOvfLibraryItemCreateSpec ,  IJsonWrapper, IEquatable<VcenterOvfLibraryItemCreateSpec>
    {
        /// <summary>
        /// data string which wraps
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemCreateSpecJsonWrapper" />.
        /// </summary>        
        public VcenterOvfLibraryItemCreateSpecJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// specifies flags that control the creation procedure. 
        /// </summary>
        public override List<string> Flags {
            get { 
				// Flags always throws. The wrapper exists only to carry JSON text that is sent
				// unchanged.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the source library item.
        /// </summary>
        public override string LibraryItemSourceId {
            get { 
				// LibraryItemSourceId throws on access as well.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Name to assign to the library item.
        /// </summary>
        public override string Name {
            get { 
				// Name throws on access as well.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// User provided description of the library item.
        /// </summary>
        public override string Description {
            get { 
				// Description throws on access as well.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Create <see cref="VcenterOvfLibraryItemCreateSpecJsonWrapper" /> object as JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the caller's text in place of serialized properties.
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
            // Objects that are not a spec become null and so compare as unequal.
            return this.Equals(input as VcenterOvfLibraryItemCreateSpec);
        }

        /// <summary>
        /// Returns true if <see cref="VcenterOvfLibraryItemCreateSpecJsonWrapper" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemCreateSpecJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfLibraryItemCreateSpec input)
        {
            if (input == null)
                return false;
            // Formatting differences against a plain spec's indented output make the two
            // unequal.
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
            // Always empty: the raw text is never validated.
            yield break;
        }
    }
}
