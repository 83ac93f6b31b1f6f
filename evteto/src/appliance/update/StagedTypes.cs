using System;
using evteto.vapi.bindings;
namespace evteto.appliance.update {
    /// <summary>
    /// StagedTypes is a container for the data types used by the staged-update service. It has no
    /// members of its own.
    /// </summary>
    public class StagedTypes {

        /// <summary>
        /// The {@code StagedTypes.Info} class defines structure with metadata and
        /// state information of a staged update package.
        /// <p>
        /// This structure is available since vSphere 8.0.
        /// </summary>
        /// 
        /// <seealso cref="Staged#get"/>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// The fields below only cache values. They reach the wire only when _GetDataValue
            /// copies them into __origStructValue.
            /// </summary>
            private bool stagingComplete;
            private System.String component;
            private System.String version;
            private System.String name;
            private evteto.vapi.std.LocalizableMessage description;
            private CommonInfo.Priority priority;
            private CommonInfo.Severity severity;
            private CommonInfo.Category updateType;
            private System.DateTimeOffset releaseDate;
            /// <summary>
            /// This is the only nullable field. A null value means "not reported", which is
            /// different from false.
            /// </summary>
            private System.Nullable<System.Boolean> quickPatch;
            private bool rebootRequired;
            /// <summary>
            /// Size is a byte count held as a long. It is sent as an IntegerType, so values above
            /// int range are still representable.
            /// </summary>
            private long size;
            /// <summary>
            /// This keeps the structure the object was built from. _GetDataValue overwrites its
            /// known fields but keeps any other fields already on it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor of Info class.
            /// </summary>
            public Info() : this( CreateEmptyStructValue() ){}
            /// <summary>
            /// A null source structure is rejected at once. Otherwise _GetDataValue, _HasTypeNameOf
            /// and ToString would all fail later on the null reference.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // The object holds this instance by reference and changes it in place on every
                // _GetDataValue call.
                this.__origStructValue = origStructValue;
            }

            public bool GetStagingComplete() {
                return this.stagingComplete;
            }

            public void SetStagingComplete(bool stagingComplete) {
                this.stagingComplete = stagingComplete;
            }

            public System.String GetComponent() {
                return this.component;
            }

            public void SetComponent(System.String component) {
                this.component = component;
            }

            public System.String GetVersion() {
                return this.version;
            }

            public void SetVersion(System.String version) {
                this.version = version;
            }

            public System.String GetName() {
                return this.name;
            }

            public void SetName(System.String name) {
                this.name = name;
            }

            public evteto.vapi.std.LocalizableMessage GetDescription() {
                return this.description;
            }

            public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                this.description = description;
            }

            public CommonInfo.Priority GetPriority() {
                return this.priority;
            }

            public void SetPriority(CommonInfo.Priority priority) {
                this.priority = priority;
            }

            public CommonInfo.Severity GetSeverity() {
                return this.severity;
            }

            public void SetSeverity(CommonInfo.Severity severity) {
                this.severity = severity;
            }

            public CommonInfo.Category GetUpdateType() {
                return this.updateType;
            }

            public void SetUpdateType(CommonInfo.Category updateType) {
                this.updateType = updateType;
            }

            public System.DateTimeOffset GetReleaseDate() {
                return this.releaseDate;
            }

            public void SetReleaseDate(System.DateTimeOffset releaseDate) {
                this.releaseDate = releaseDate;
            }

            public System.Nullable<System.Boolean> GetQuickPatch() {
                return this.quickPatch;
            }

            public void SetQuickPatch(System.Nullable<System.Boolean> quickPatch) {
                this.quickPatch = quickPatch;
            }

            public bool GetRebootRequired() {
                return this.rebootRequired;
            }

            public void SetRebootRequired(bool rebootRequired) {
                this.rebootRequired = rebootRequired;
            }
            /// <summary>
            /// Get the size of ISO.
            /// </summary>the file size in bytes
            /// <see cref="long"/>
            public long GetSize() {
                return this.size;
            }
            /// <summary>
            /// Set the size of ISO.
            /// </summary>the file size in bytes
            /// <see cref="long"/>
            public void SetSize(long size) {
                this.size = size;
            }

            /// <summary>
            /// The type comes from the lazily built definition, so the first call builds it and
            /// later calls reuse the same instance.
            /// </summary>
            public   evteto.vapi.bindings.type.StructType _GetType() {
                return StagedDefinitions.info.Value;
            }

            /// <summary>
            /// Each call writes all twelve fields back into the stored structure and returns that
            /// same instance, not a copy. Later setter calls therefore show up in a structure
            /// handed out earlier only after this method is called again.
            /// </summary>
            public   evteto.vapi.data.StructValue _GetDataValue() {
                // The wire names are in snake_case, such as "staging_complete". They must match
                // the field names of the info definition, or GetField will not find the type to
                // convert against.
                this.__origStructValue.SetField("staging_complete", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.stagingComplete, _GetType().GetField("staging_complete")));
                this.__origStructValue.SetField("component", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.component, _GetType().GetField("component")));
                this.__origStructValue.SetField("version", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("priority", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.priority, _GetType().GetField("priority")));
                this.__origStructValue.SetField("severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.severity, _GetType().GetField("severity")));
                this.__origStructValue.SetField("update_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.updateType, _GetType().GetField("update_type")));
                this.__origStructValue.SetField("release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.releaseDate, _GetType().GetField("release_date")));
                // A null quickPatch is converted against its field type, which is where the
                // absence of a value is represented.
                this.__origStructValue.SetField("quick_patch", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.quickPatch, _GetType().GetField("quick_patch")));
                this.__origStructValue.SetField("reboot_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.rebootRequired, _GetType().GetField("reboot_required")));
                this.__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, _GetType().GetField("size")));
                return this.__origStructValue;
            }

            public   void _Validate() {
                // Validation runs against a freshly synchronized structure. Setter changes made
                // since the last conversion are therefore included.
                _GetType().Validate(_GetDataValue());
            }

            public   bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                 // This checks the type name recorded on the stored structure. It does not depend
                 // on the current values of the fields.
                 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public   T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(System.Object obj) {
                // Equality and hashing are delegated to the same helper family, which keeps Equals
                // and GetHashCode consistent with each other.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                // The stored structure is passed in together with this object. Output can
                // therefore reflect whatever that structure holds alongside the cached fields.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty structure carries only the type name from the info definition. Its
                // fields stay unset until _GetDataValue fills them.
                var structValue = new evteto.vapi.data.StructValue(StagedDefinitions.info.Value.Name);
                return structValue;
            }

            /// <summary>
            /// Builder class for
            /// StagedTypes.Info. When all the fields
            /// for instantiation have been specified you can produce an actual instance
            /// of the class with Build() method.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder mirrors every field of Info. A field added to Info must also be
                /// added here and copied in Build.
                /// </summary>
                private bool stagingComplete;
                private System.String component;
                private System.String version;
                private System.String name;
                private evteto.vapi.std.LocalizableMessage description;
                private CommonInfo.Priority priority;
                private CommonInfo.Severity severity;
                private CommonInfo.Category updateType;
                private System.DateTimeOffset releaseDate;
                private System.Nullable<System.Boolean> quickPatch;
                private bool rebootRequired;
                private long size;
                /// <summary>
                /// Builder class for
                /// StagedTypes.Info
                /// </summary>
                /// <param name="stagingComplete">
                /// true if an update has been staged successfully.
                /// </param>
                /// <param name="version">
                /// of an update. String containing version number.
                /// </param>
                /// <param name="name">
                /// of an update. Not localizable.
                /// </param>
                /// <param name="description">
                /// Description of an update. Localizable.
                /// </param>
                /// <param name="priority">
                /// of an update. Describes how urgent it is to apply an
                /// update.
                /// </param>
                /// <param name="severity">
                /// Severity of an update.
                /// </param>
                /// <param name="updateType">
                /// of an update. Specifies the type of an update
                /// </param>
                /// <param name="releaseDate">
                /// Release Date of this incremental update.
                /// </param>
                /// <param name="rebootRequired">
                /// true if applying the update requires any service to be
                /// restarted, false if no service needs to be restarted. Updates to certain services
                /// are implemented without restarting them.
                /// </param>
                /// <param name="size">
                /// of ISO. the file size in bytes
                /// </param>
                public Builder(bool stagingComplete, System.String version, System.String name, evteto.vapi.std.LocalizableMessage description, CommonInfo.Priority priority, CommonInfo.Severity severity, CommonInfo.Category updateType, System.DateTimeOffset releaseDate, bool rebootRequired, long size) {
                    // The constructor takes every field except component and quickPatch. Those two
                    // are optional and are set by the chained setters, and they stay null if not
                    // called.
                    this.stagingComplete = stagingComplete;
                    this.version = version;
                    this.name = name;
                    this.description = description;
                    this.priority = priority;
                    this.severity = severity;
                    this.updateType = updateType;
                    this.releaseDate = releaseDate;
                    this.rebootRequired = rebootRequired;
                    this.size = size;
                }

                /// <summary>
                /// Set the value of <see cref="Info.component"/> attribute.
                /// </summary>component
                /// of an update. Identifiable name of a product.
                /// <returns>Builder instance for this builder to support chaining.</returns>
                /// <see cref="System.String"/>
                public StagedTypes.Info.Builder SetComponent(System.String component) {
                    this.component = component;
                    return this;
                }
                /// <summary>
                /// Set the value of <see cref="Info.quickPatch"/> attribute.
                /// </summary>Is this a quick patch. This field is added in VAMI services 8.0 U3. When an
                /// update is created before 8.0U3, it is defaulted to null.
                /// <returns>Builder instance for this builder to support chaining.</returns>
                /// <see cref="System.Nullable{System.Boolean}"/>
                public StagedTypes.Info.Builder SetQuickPatch(System.Nullable<System.Boolean> quickPatch) {
                    this.quickPatch = quickPatch;
                    return this;
                }

                /// <summary>
                /// Builds a StagedTypes.Info using the parameters specified in the Builder.
                /// </summary>
                public StagedTypes.Info Build() {
                    // Build always creates a fresh Info around a new empty structure. Repeated
                    // calls give independent objects with the same values.
                    var InfoValue = new StagedTypes.Info();
                    InfoValue.SetStagingComplete(this.stagingComplete);
                    InfoValue.SetComponent(this.component);
                    InfoValue.SetVersion(this.version);
                    InfoValue.SetName(this.name);
                    InfoValue.SetDescription(this.description);
                    InfoValue.SetPriority(this.priority);
                    InfoValue.SetSeverity(this.severity);
                    InfoValue.SetUpdateType(this.updateType);
                    InfoValue.SetReleaseDate(this.releaseDate);
                    // A quickPatch that was never set is passed on as null, which keeps the "not
                    // reported" state.
                    InfoValue.SetQuickPatch(this.quickPatch);
                    InfoValue.SetRebootRequired(this.rebootRequired);
                    InfoValue.SetSize(this.size);
                    return InfoValue;
                }
            }

        }

    }

}
