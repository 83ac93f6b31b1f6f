using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a raw JSON string in place of a disk storage info model. StoragePolicy and Datastore
    /// always throw, so only ToJson, GetJson and ToString expose the content.
    /// </summary>
    public class VcenterVmTemplateLibraryItemsDiskStorageInfoJsonWrapper : VcenterVmTemplateLibraryItemsDiskStorageInfo, IJsonWrapper, IEquatable<VcenterVmTemplateLibraryItemsDiskStorageInfo>
    {
        readonly private string _jsonString;

        /// <summary>
        /// Needed when deserializing. DataMember and EmitDefaultValue properties are ignored
        /// in deserialization case 
        /// </summary>
        public VcenterVmTemplateLibraryItemsDiskStorageInfoJsonWrapper(string jsonString) : base()
        {
            // The text is kept without parsing; null or malformed JSON is not rejected.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Storage policy. This identifier is as returned by vAPI _`/com/evteto/pbm/profile/<Profile-UUID>`_ where _`<Profile-UUID>`_ is the identifier of the storage profile in PBM. 
        /// </summary>
        /// <value>Storage policy. This identifier is as returned by vAPI _`/com/evteto/pbm/profile/<Profile-UUID>`_ where _`<Profile-UUID>`_ is the identifier of the storage profile in PBM. </value>
        public override string StoragePolicy
        {
            // Throwing keeps callers from reading default values that do not reflect the wrapped
            // JSON.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Datastore where this disk is stored. This identifier is as returned by vAPI _`/rest/vcenter/datastore`_. 
        /// </summary>
        /// <value>Datastore where this disk is stored. This identifier is as returned by vAPI _`/rest/vcenter/datastore`_. </value>
        public override string Datastore
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as is, so the serializer never touches the throwing
            // properties.
            return _jsonString;
        }

        /// <summary>
        /// Gets object's serialized JSON string representation
        /// </summary>
        /// <returns>object's serialized JSON string</returns>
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
            // Objects that are not DiskStorageInfo become null and compare unequal.
            return Equals(input as VcenterVmTemplateLibraryItemsDiskStorageInfo);
        }

        /// <summary>
        /// Returns true if JsonWrappers are equal
        /// </summary>
        /// <param name="input">JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmTemplateLibraryItemsDiskStorageInfo input)
        {
            if (input == null)
                return false;
            // Compare the Json representations as there are lot of optional properties
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the current instance
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No typed fields exist to validate.
            yield break;
        }
    }
}
