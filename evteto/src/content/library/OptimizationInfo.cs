using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.content.library
{
    /// <summary>
    /// The <c>OptimizationInfo</c> class contains the information about
    /// optimization of the library item content during synchronization.
    /// </summary>
    public sealed class OptimizationInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Flag indicating that content library is allowed to use optimized
        /// algorithm
        /// for content synchronization during publishing through HTTP NFC or
        /// pull from a remote system on the same domain. If not set, the value
        /// will be set to false.
        /// </summary>
        private System.Nullable<bool> optimizeRemotePublishing;
        /// <summary>
        /// Wire struct reused across conversions; the field below is copied into it on each
        /// _GetDataValue call.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public OptimizationInfo()
            : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Rejects a null backing struct so conversion never writes into nothing.
        /// </summary>
        private OptimizationInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Getter for optimizeRemotePublishing
        /// </summary>
        public System.Nullable<bool> GetOptimizeRemotePublishing() {
            return this.optimizeRemotePublishing;
        }
        /// <summary>
        /// Setter for optimizeRemotePublishing
        /// </summary>
        public void SetOptimizeRemotePublishing(System.Nullable<bool> optimizeRemotePublishing) {
            this.optimizeRemotePublishing = optimizeRemotePublishing;
        }
        /// <summary>
        /// The definition comes from StructDefinitions, not ItemDefinitions, because this type is
        /// shared at library level.
        /// </summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.content.library.StructDefinitions.optimizationInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            // A null flag is sent as unset; per the field comment the service then treats it as
            // false.
            this.__origStructValue.SetField("optimize_remote_publishing", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.optimizeRemotePublishing, this._GetType().GetField("optimize_remote_publishing")));
            return this.__origStructValue;
        }
        public void _Validate() {
            this._GetType().Validate(this._GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(System.Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Names the empty struct after the optimization info definition so type checks on it
            // succeed.
            return new evteto.vapi.data.StructValue(evteto.content.library.StructDefinitions.optimizationInfo.Value.Name);
        }
        /// <summary>
        /// The <c>OptimizationInfo.Builder</c> class is a builder for
        /// <c>OptimizationInfo</c> class.
        /// </summary>
        public sealed class Builder {
            private System.Nullable<bool> optimizeRemotePublishing;
            /// <summary>
            /// Starts with the flag null, which leaves the service default in effect unless set.
            /// </summary>
            public Builder() {}
            /// <summary>
            /// Set optimizeRemotePublishing for the <c>OptimizationInfo</c>
            /// class to be built
            /// </summary>
            public OptimizationInfo.Builder SetOptimizeRemotePublishing(System.Nullable<bool> optimizeRemotePublishing) {
                this.optimizeRemotePublishing = optimizeRemotePublishing;
                return this;
            }
            /// <summary>
            /// Build the <c>OptimizationInfo</c> class using the specified
            /// values
            /// </summary>
            public OptimizationInfo Build() {
                // Builds a new instance each time; the builder keeps its value for reuse.
                OptimizationInfo newStruct = new OptimizationInfo();
                newStruct.SetOptimizeRemotePublishing(optimizeRemotePublishing);
                return newStruct;
            }}
    }
}
