using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
namespace evteto.content.library
{
    /// <summary>
    /// The <c>SourceInfo</c> class contains the information about the source
    /// content
    /// library
    /// from which this library was subscribed.
    /// </summary>
    public sealed class SourceInfo : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Identifier of a content library that is being used as a source for
        /// this
        /// library subscription.
        /// </summary>
        private string sourceLibrary;
        /// <summary>
        /// Identifier of the subscription to which this destination provides
        /// the
        /// content library information. This field may be omitted during a
        /// create method,
        /// in which case the name of the destination endpoint will be used as
        /// default.
        /// </summary>
        private string subscription;
        /// <summary>
        /// Wire struct the instance was created with.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public SourceInfo()
            : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// A null backing struct is refused at construction.
        /// </summary>
        private SourceInfo(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <summary>
        /// Getter for sourceLibrary
        /// </summary>
        public string GetSourceLibrary() {
            return this.sourceLibrary;
        }
        /// <summary>
        /// Setter for sourceLibrary
        /// </summary>
        public void SetSourceLibrary(string sourceLibrary) {
            this.sourceLibrary = sourceLibrary;
        }
        /// <summary>
        /// Getter for subscription
        /// </summary>
        public string GetSubscription() {
            return this.subscription;
        }
        /// <summary>
        /// Setter for subscription
        /// </summary>
        public void SetSubscription(string subscription) {
            this.subscription = subscription;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.content.library.StructDefinitions.sourceInfo.Value;
        }
        public evteto.vapi.data.StructValue _GetDataValue() {
            evteto.vapi.data.StructValue dataValue = CreateEmptyStructValue();
            dataValue.SetField("source_library", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.sourceLibrary, this._GetType().GetField("source_library")));
            // A null subscription is sent unset; per the field comment the service then defaults
            // it to the destination endpoint name.
            dataValue.SetField("subscription", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.subscription, this._GetType().GetField("subscription")));
            // A new struct object is returned on every call, so earlier results keep their values.
            return dataValue;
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
            // Named after the source info definition so conversions and type checks recognise it.
            return new evteto.vapi.data.StructValue(evteto.content.library.StructDefinitions.sourceInfo.Value.Name);
        }
        /// <summary>
        /// The <c>SourceInfo.Builder</c> class is a builder for
        /// <c>SourceInfo</c> class.
        /// </summary>
        public sealed class Builder {
            private string sourceLibrary;
            private string subscription;
            /// <summary>
            /// Both identifiers start null and are only sent if set.
            /// </summary>
            public Builder() {}
            /// <summary>
            /// Set sourceLibrary for the <c>SourceInfo</c> class to be built
            /// </summary>
            public SourceInfo.Builder SetSourceLibrary(string sourceLibrary) {
                this.sourceLibrary = sourceLibrary;
                return this;
            }
            /// <summary>
            /// Set subscription for the <c>SourceInfo</c> class to be built
            /// </summary>
            public SourceInfo.Builder SetSubscription(string subscription) {
                this.subscription = subscription;
                return this;
            }
            /// <summary>
            /// Build the <c>SourceInfo</c> class using the specified values
            /// </summary>
            public SourceInfo Build() {
                // Builds a new instance on each call from the builder's current values.
                SourceInfo newStruct = new SourceInfo();
                newStruct.SetSourceLibrary(sourceLibrary);
                newStruct.SetSubscription(subscription);
                return newStruct;
            }}
    }
}
