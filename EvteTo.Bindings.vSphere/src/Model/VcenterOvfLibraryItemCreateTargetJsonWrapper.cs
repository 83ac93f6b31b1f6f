using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Target to create library item
    /// </summary>
    public class VcenterOvfLibraryItemCreateTargetJsonWrapper : VcenterOvfLibraryItemCreateTarget, IJsonWrapper, IEquatable<VcenterOvfLibraryItemCreateTarget>
    {
        /// <summary>
        /// The caller supplies this text and it is never parsed or checked. It can be null or not
        /// valid JSON.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base fields stay unset, so any access to LibraryItemId or LibraryId goes through the
        /// throwing overrides below.
        /// </summary>
        public VcenterOvfLibraryItemCreateTargetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>
        /// Library item which need to be updated if not present already identifier of the library item where the OVF needs to be uploaded <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.library.Item</span>. When methods return this structure as a result, the resource identifier will be used to fill in this field. <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.library.Item</span>. When operations expect this structure as a parameter, the resource identifier must be specified in this field. <p> <span>The parameter must identify an existing <code>com.evteto.content.library.Item</code> resource</span>.
        /// </summary>
        /// <value>Library item which need to be updated if not present already identifier of the library item where the OVF needs to be uploaded <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.library.Item</span>. When methods return this structure as a result, the resource identifier will be used to fill in this field. <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.library.Item</span>. When operations expect this structure as a parameter, the resource identifier must be specified in this field. <p> <span>The parameter must identify an existing <code>com.evteto.content.library.Item</code> resource</span></value>
        public override string LibraryItemId
        {
            // The base Equals and GetHashCode read this property. So any base-class path
            // that reaches it on a wrapper throws instead of returning a value.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // This throws on set as well, so a deserializer cannot fill a wrapper.
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Library to be used if Library Item does not exist identifier of the library where the OVF needs to be created or uploaded <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.Library</span>. When methods return this structure as a result, the resource identifier will be used to fill in this field. <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.Library</span>. When operations expect this structure as a parameter, the resource identifier must be specified in this field. <p> <span>The parameter must identify an existing <code>com.evteto.content.Library</code> resource</span>.
        /// </summary>
        /// <value>Library to be used if Library Item does not exist identifier of the library where the OVF needs to be created or uploaded <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.Library</span>. When methods return this structure as a result, the resource identifier will be used to fill in this field. <p> <span>The parameter must be an identifier for the resource type: com.evteto.content.Library</span>. When operations expect this structure as a parameter, the resource identifier must be specified in this field. <p> <span>The parameter must identify an existing <code>com.evteto.content.Library</code> resource</span></value>
        public override string LibraryId
        {
            // This throws for the same reason as LibraryItemId. The wrapper carries only raw text.
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The text goes out exactly as given, with no reformatting, so its whitespace and key
            // order are kept.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A plain instance is accepted here as well, and it is compared through the JSON that
            // instance produces.
            return this.Equals(input as VcenterOvfLibraryItemCreateTarget);
        }

        /// <summary>
        /// Returns true if VcenterOvfLibraryItemCreateTarget instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterOvfLibraryItemCreateTarget to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterOvfLibraryItemCreateTarget input)
        {
            if (input == null)
                return false;
            // This is a ordinal comparison of the raw texts. Text that differs only in
            // whitespace or key order from a plain instance's indented output does not match.
            return System.String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked against the schema.
            yield break;
        }
    }
}
