using System;
using System.Collections.Generic;
using OpenApiModel = EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries cluster statistics as raw JSON text. All six numeric properties throw on get and
    /// set, so the data can be read only through ToJson, GetJson or ToString.
    /// </summary>
    public class VcenterNamespaceManagementClustersStatsJsonWrapper : VcenterNamespaceManagementClustersStats, OpenApiModel.IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersStats>
    {

        /// <summary>
        /// Stored without parsing. Base fields such as the extension data stay at their defaults.
        /// </summary>
        private readonly String _jsonString;

        public VcenterNamespaceManagementClustersStatsJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        
        /// <summary>
        /// This and the other statistic overrides throw. Base members that read them, such as
        /// the base typed Equals and GetHashCode, would fail on a wrapper, so both are overridden.
        /// </summary>
        public override System.Int64 CpuCapacity
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        public override System.Int64 StorageUsed
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        public override System.Int64 CpuUsed
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        public override System.Int64 MemoryCapacity
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        public override System.Int64 MemoryUsed
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }



        public override System.Int64 StorageCapacity
        {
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
        /// Returns the raw text instead of serializing the object. Serializing would hit the
        /// throwing getters.
        /// </summary>
        public override System.String ToJson() => _jsonString;

        public System.String GetJson() => _jsonString;

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override System.String ToString() => _jsonString;

        /// <summary>
        /// Goes to the overridden typed Equals, so equality is computed from the text.
        /// </summary>
        public override bool Equals(object input) => Equals(input as VcenterNamespaceManagementClustersStats);

        /// <summary>
        /// Compares text with the other side's ToJson. A typed stats object is equal only if its
        /// indented serialization matches this text.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementClustersStats input) => input == null ? false : String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();

        public override System.Collections.Generic.IEnumerable<OpenApiModel.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }

}
