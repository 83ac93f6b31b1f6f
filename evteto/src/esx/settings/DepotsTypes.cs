namespace evteto.esx.settings {

 public class DepotsTypes {
  public DepotsTypes()
  {
  }

 /// <summary>
 /// The <code>Depots.SyncSpec</code> is the top-level structure for specifying the property of
 /// the sync depot related operations.
 /// The structure contains the optional property which allow clients to update the depots
 /// contents with modifications in the respective Update Manager inventory. The sub-structure(s)
 /// contain more information specific to the <code>Depots</code> configuration being specified.
 /// </summary>
    public sealed class SyncSpec : evteto.vapi.bindings.IStaticStructure {


        /// <summary>
        /// Nullable so that "not set" can be told apart from false; the doc treats an unset value
        /// as false.
        /// </summary>
        private System.Nullable<bool> cleanup;

        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// This constructor should only be used by the infrastructure
        /// implementation to create an instance. The constructor will initialize
        /// all fields with default values.
        /// </summary>
        public SyncSpec() : this(CreateEmptyStructValue()) {
        }

        private SyncSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// The <code>cleanup</code> property is a flag controlling if the old content in the
        /// respective depot should be wiped and synchronized again with the latest inventory
        /// content. If not specified, the default value is
        /// <tt>false</tt>
        /// .
        /// </summary>
        public System.Nullable<bool> GetCleanup() {
            return this.cleanup;
        }

        public void SetCleanup(System.Nullable<bool> cleanup) {
            this.cleanup = cleanup;
        }

        /// <summary>
        /// Return the IDL type of this object.
        /// </summary>
        /// <return>
        /// The IDL type of this structure.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return DepotsDefinitions.syncSpec.Value;
        }

        /// <summary>
        /// Return the {@term vAPI} data value corresponding to the value of this
        /// object. Calling this method flushes the value of this object. Any
        /// subsequent usage of the object would result in {@term vAPI} invocation.
        /// </summary>
        /// <return>
        /// The {@term vAPI} data value representing this structure.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Reads the field definition straight from DepotsDefinitions, which gives the same
            // value as _GetType().
            this.__origStructValue.SetField(
            "cleanup",
            evteto.vapi.bindings.BindingsUtil.ToDataValue(
                cleanup,DepotsDefinitions.syncSpec.Value.GetField("cleanup")));
            return this.__origStructValue;
        }

        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T:evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                DepotsDefinitions.syncSpec.Value.Name
            );
        }

        /// <summary>
        /// Builder class for {@link DepotsTypes.SyncSpec DepotsTypes.SyncSpec}
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Left null unless SetCleanup is called, so by default the spec is sent without a
            /// cleanup value.
            /// </summary>
            private System.Nullable<bool> cleanup;
            /// <summary>
            /// Builder class for {@link DepotsTypes.SyncSpec DepotsTypes.SyncSpec}
            ///
            /// @ivar cleanup The {@link System#Boolean} instance that is a flag controlling if the old content in
            /// the respective depot should be wiped and synchronized again with the latest inventory content.
            /// Parameterized constructor for parameters with the combination of following IDL spec information.
            /// <ul>
            /// </ul>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Set the value for {@link DepotsTypes.SyncSpec#cleanup} field
            /// </summary>
            /// <param name="cleanup">
            ///   The <code>cleanup</code> property is a flag controlling if the old content in the
            ///   respective depot should be wiped and synchronized again with the latest inventory
            ///   content. If not specified, the default value is
            ///   <tt>false</tt>
            ///   .
            /// </param>
            /// <return>
            /// reference to this builder instance
            /// </return>
            public DepotsTypes.SyncSpec.Builder SetCleanup(System.Nullable<bool> cleanup) {
                this.cleanup = cleanup;
                return this;
            }

            /// <summary>
            /// Build the {@link DepotsTypes.SyncSpec DepotsTypes.SyncSpec} instance
            /// </summary>
            public DepotsTypes.SyncSpec Build() {
                // A new spec is made on each Build, and only cleanup is copied into it.
                var syncSpec = new DepotsTypes.SyncSpec();

                syncSpec.SetCleanup(cleanup);
                return syncSpec;
            }
        }
    }
 }
}
