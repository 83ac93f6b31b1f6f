using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System;
using System.Collections.Generic;
using System.Dynamic;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Since 6.7.0. Json representation of com.evteto.vcenter.ovf.library_item.create_result.
    /// </summary>
    public class VcenterOvfLibraryItemCreateResultJsonWrapper : VcenterOvfLibraryItemCreateResult ,  IJsonWrapper, IEquatable<VcenterOvfLibraryItemCreateResult>
    {
        /// <summary>
        /// data string which wraps
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterOvfLibraryItemCreateResultJsonWrapper" />.
        /// </summary>        
        public VcenterOvfLibraryItemCreateResultJsonWrapper(string jsonString) : base()
        {
            // The text is kept verbatim and never parsed, so the wrapper stays valid even when the
            // payload does not match the result schema.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of the created library item.
        /// </summary>
        public override string OvfLibraryItemId {
            get { 
				// Reading OvfLibraryItemId always throws. Callers get at the wrapped content only
				// through ToJson, GetJson or ToString.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Error information describing why the operation may have failed.
        /// </summary>
        public override VcenterOvfLibraryItemResultInfo Error {
            get { 
				// Error throws like every other typed member of this wrapper.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Success indicator.
        /// </summary>
        public override bool Succeeded {
            get { 
				// Succeeded throws even though it is a required bool in the base contract.
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set { 
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Create <see cref="VcenterOvfLibraryItemCreateResultJsonWrapper" /> object as JSON string.
        /// </summary>
        public override string ToJson()
        {
            // Overrides the base serializer, so Equals on a plain result compared against this
            // wrapper still meets this raw text.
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
            // Non-result objects are cast to null and so compare as unequal.
            return this.Equals(input as VcenterOvfLibraryItemCreateResult);
        }

        /// <summary>
        /// Returns true if <see cref="VcenterOvfLibraryItemCreateResultJsonWrapper" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemCreateResultJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfLibraryItemCreateResult input)
        {
            if (input == null)
                return false;
            // JSON with the same content but different layout or key order is unequal.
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
            yield break;
        }
    }
}
