using System;
using System.ComponentModel;


using evteto.vapi.std.errors;
using VapiStruct = evteto.vapi.data.StructValue;

namespace evteto {
    namespace appliance {
        namespace update {
        
            /// <summary>
            /// The <see cref="evteto.appliance.update.Summary"/>structure contains
            /// information about an available update.
            /// </summary>
            public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
                
                /// <summary>
                /// Version of the software update.
                /// </summary>
                private string version; //required
                /// <summary>
                /// Name of the software update.
                /// </summary>
                private string name; //required
                /// <summary>
                /// Description of the software update.
                /// </summary>
                private evteto.vapi.std.LocalizableMessage description; //required
                /// <summary>
                /// Priority of the software update.
                /// </summary>
                private CommonInfo.Priority priority; //required
                /// <summary>
                /// Severity of the software update.
                /// </summary>
                private CommonInfo.Severity severity; //required
                /// <summary>
                /// Type of the software update.
                /// </summary>
                private CommonInfo.Category updateType; //required
                /// <summary>
                /// Release date of the update.
                /// </summary>
                private DateTimeOffset releaseDate; //required
                /// <summary>
                /// Quick patch indicator. <c>true</c> if the update is a quick patch;&nbsp;<c>false</c>if the update is not a quick patch; <c>None</c> if it is not known whether the update is a quick patch. This field will be None if it is not known whether the update is a quick patch. For example, on the source appliance, the field will be absent. This field may be None even if quick_patch is requested.
                /// </summary>
                private Nullable<bool> quickPatch; //optional
                /// <summary>
                /// Indicate whether a reboot is required to complete the installation.
                /// </summary>
                private bool rebootRequired; //required
                /// <summary>
                /// Size of the Update in bytes.
                /// </summary>
                private long size; //required
                
                /// <summary>
                /// Backing struct that every serialization, type check and string conversion of
                /// this object goes through. It is created once per instance and never replaced, so
                /// _GetDataValue always writes into this same object.
                /// </summary>
                private readonly VapiStruct __origStructValue;

                /// <summary>
                /// The public constructor starts from an empty struct tagged with the summary type
                /// name and leaves every field at its default: null strings and message, zero size,
                /// false reboot flag, and a default DateTimeOffset. Nothing here enforces the
                /// fields marked required.
                /// </summary>
                public Summary():
                    this(CreateEmptyStructValue())
                {
                }

                /// <summary>
                /// Wraps an existing struct value rather than copying it, so later calls to
                /// _GetDataValue overwrite fields in the caller's struct.
                /// </summary>
                private Summary(VapiStruct origStructValue) {
                    // A null backing struct is rejected here, at construction, rather than at the
                    // first serialization, so a live instance never holds a null
                    // __origStructValue.
                    if (origStructValue == null) {
                        throw new System.NullReferenceException();
                    }
                    this.__origStructValue = origStructValue;
                }

                /// <summary>
                /// Get the version property of the Summary.
                /// </summary>
                /// <return>
                /// Version of the software update.
                /// </return>
                public string GetVersion() {
                    return version;
                }

                /// <summary>
                /// Set the version property for the Summary.
                /// </summary>
                /// <param name="version">
                /// Version of the software update.
                /// </param>
                public void SetVersion(string version) {
                    this.version = version;
                }
                
                /// <summary>
                /// Get the name property of the Summary.
                /// </summary>
                /// <return>
                /// Name of the software update.
                /// </return>
                public string GetName() {
                    return name;
                }

                /// <summary>
                /// Set the name property for the Summary.
                /// </summary>
                /// <param name="name">
                /// Name of the software update.
                /// </param>
                public void SetName(string name) {
                    this.name = name;
                }
                
                /// <summary>
                /// Get the description property of the Summary.
                /// </summary>
                /// <return>
                /// Description of the software update.
                /// </return>
                public evteto.vapi.std.LocalizableMessage GetDescription() {
                    return description;
                }

                /// <summary>
                /// Set the description property for the Summary.
                /// </summary>
                /// <param name="description">
                /// Description of the software update.
                /// </param>
                public void SetDescription(evteto.vapi.std.LocalizableMessage description) {
                    this.description = description;
                }
                
                /// <summary>
                /// Get the priority property of the Summary.
                /// </summary>
                /// <return>
                /// Priority of the software update.
                /// </return>
                public CommonInfo.Priority GetPriority() {
                    return priority;
                }

                /// <summary>
                /// Set the priority property for the Summary.
                /// </summary>
                /// <param name="priority">
                /// Priority of the software update.
                /// </param>
                public void SetPriority(CommonInfo.Priority priority) {
                    this.priority = priority;
                }
                
                /// <summary>
                /// Get the severity property of the Summary.
                /// </summary>
                /// <return>
                /// Severity of the software update.
                /// </return>
                public CommonInfo.Severity GetSeverity() {
                    return severity;
                }

                /// <summary>
                /// Set the severity property for the Summary.
                /// </summary>
                /// <param name="severity">
                /// Severity of the software update.
                /// </param>
                public void SetSeverity(CommonInfo.Severity severity) {
                    this.severity = severity;
                }
                
                /// <summary>
                /// Get the updateType property of the Summary.
                /// </summary>
                /// <return>
                /// Type of the software update.
                /// </return>
                public CommonInfo.Category GetUpdateType() {
                    return updateType;
                }

                /// <summary>
                /// Set the updateType property for the Summary.
                /// </summary>
                /// <param name="updateType">
                /// Type of the software update.
                /// </param>
                public void SetUpdateType(CommonInfo.Category updateType) {
                    this.updateType = updateType;
                }
                
                /// <summary>
                /// Get the releaseDate property of the Summary.
                /// </summary>
                /// <return>
                /// Release date of the update.
                /// </return>
                public DateTimeOffset GetReleaseDate() {
                    return releaseDate;
                }

                /// <summary>
                /// Set the releaseDate property for the Summary.
                /// </summary>
                /// <param name="releaseDate">
                /// Release date of the update.
                /// </param>
                public void SetReleaseDate(DateTimeOffset releaseDate) {
                    this.releaseDate = releaseDate;
                }
                
                /// <summary>
                /// Get the quickPatch property of the Summary.
                /// </summary>
                /// <return>
                /// Quick patch indicator. {@term b;true} if the update is a quick patch;&nbsp;{@term b;false}if the update is not a quick patch; #builtinNone if it is not known whetherthe update is a quick patch. This field will be #builtinNone if it is notknown whether the update is a quick patch. For example, on the sourceappliance, the field will be absent. This field may be #builtinNoneeven if {vapi.struct.field:Summary.quickPatch}is requested.
                /// </return>
                public Nullable<bool> GetQuickPatch() {
                    return quickPatch;
                }

                /// <summary>
                /// Set the quickPatch property for the Summary.
                /// </summary>
                /// <param name="quickPatch">
                /// Quick patch indicator. {@term b;true} if the update is a quick patch;&nbsp;{@term b;false}if the update is not a quick patch; #builtinNone if it is not known whetherthe update is a quick patch. This field will be #builtinNone if it is notknown whether the update is a quick patch. For example, on the sourceappliance, the field will be absent. This field may be #builtinNoneeven if {vapi.struct.field:Summary.quickPatch}is requested.
                /// </param>
                public void SetQuickPatch(Nullable<bool> quickPatch) {
                    this.quickPatch = quickPatch;
                }
                
                /// <summary>
                /// Get the rebootRequired property of the Summary.
                /// </summary>
                /// <return>
                /// Indicate whether a reboot is required to complete the installation.
                /// </return>
                public bool GetRebootRequired() {
                    return rebootRequired;
                }

                /// <summary>
                /// Set the rebootRequired property for the Summary.
                /// </summary>
                /// <param name="rebootRequired">
                /// Indicate whether a reboot is required to complete the installation.
                /// </param>
                public void SetRebootRequired(bool rebootRequired) {
                    this.rebootRequired = rebootRequired;
                }
                
                /// <summary>
                /// Get the size property of the Summary.
                /// </summary>
                /// <return>
                /// Size of the Update in bytes.
                /// </return>
                public long GetSize() {
                    return size;
                }

                /// <summary>
                /// Set the size property for the Summary.
                /// </summary>
                /// <param name="size">
                /// Size of the Update in bytes.
                /// </param>
                public void SetSize(long size) {
                    this.size = size;
                }
                
                /// <summary>
                /// Get native equivalent of this structure type
                /// </summary>
                /// <returns>StructType representing this structure</returns>
                public evteto.vapi.bindings.type.StructType _GetType() {
                    return StructDefinitions.summary.Value;
                }
                
                /// <summary>
                /// return the <see cref="evteto.vapi.data.StructValue"/> representation of this
                /// <see cref="evteto.appliance.update.Summary"/> class.
                /// </summary>
                /// <return> The <see cref="evteto.vapi.data.StructValue"/> representation.</return>
                public VapiStruct _GetDataValue() {
                    // Each call copies all ten properties into the shared backing struct and
                    // returns that same struct, not a fresh copy. A struct returned by an earlier
                    // call therefore changes when this method runs again after a setter.
                    __origStructValue.SetField(
                            "version", evteto.vapi.bindings.BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
                    __origStructValue.SetField(
                            "name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
                    __origStructValue.SetField(
                            "description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                    __origStructValue.SetField(
                            "priority", evteto.vapi.bindings.BindingsUtil.ToDataValue(priority, _GetType().GetField("priority")));
                    __origStructValue.SetField(
                            "severity", evteto.vapi.bindings.BindingsUtil.ToDataValue(severity, _GetType().GetField("severity")));
                    // Wire field names are snake_case and differ from the property names, so
                    // update_type, release_date, quick_patch and reboot_required must match the
                    // names in the struct definition exactly. A mismatch would store the value
                    // under a field the type does not declare.
                    __origStructValue.SetField(
                            "update_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(updateType, _GetType().GetField("update_type")));
                    __origStructValue.SetField(
                            "release_date", evteto.vapi.bindings.BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
                    // quickPatch is nullable, so a null here means the appliance did not say
                    // whether the update is a quick patch. It is not the same as false.
                    __origStructValue.SetField(
                            "quick_patch", evteto.vapi.bindings.BindingsUtil.ToDataValue(quickPatch, _GetType().GetField("quick_patch")));
                    __origStructValue.SetField(
                            "reboot_required", evteto.vapi.bindings.BindingsUtil.ToDataValue(rebootRequired, _GetType().GetField("reboot_required")));
                    // Size is a long byte count, so an update of 5 GiB (5368709120 bytes) still
                    // fits where an int would overflow.
                    __origStructValue.SetField(
                            "size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                    return __origStructValue;
                }

                /// <summary>
                /// Validation runs against freshly serialized data, so it checks the current
                /// property values, not whatever the backing struct held before.
                /// </summary>
                public void _Validate() {
                    _GetType().Validate(_GetDataValue());
                }

                /// <summary>
                /// The type-name check reads the backing struct as last written. It does not
                /// refresh it from the properties first.
                /// </summary>
                public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure{
                    return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
                }

                /// <summary>
                /// Conversion goes through the binding utility. It lets this summary be read as
                /// another structure type that shares its data.
                /// </summary>
                public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                    return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
                }

                /// <summary>
                /// Equality and hashing are both delegated to the binding utility, so the two stay
                /// consistent with each other. Overriding only one of them would break use as a
                /// dictionary key.
                /// </summary>
                public override bool Equals(object obj) {
                    return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
                }

                public override int GetHashCode() {
                    return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
                }
                
                public override string ToString(){
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }

                /// <summary>
                /// The struct is tagged with the summary type name, so type-name checks on a new,
                /// empty instance already succeed.
                /// </summary>
                private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                    var structValue =  new evteto.vapi.data.StructValue(StructDefinitions.summary.Value.Name);
                    return structValue;
                }
                /// <summary>
                /// Builder class for <see cref="evteto.appliance.update.Summary"/>
                /// </summary>
                public sealed class Builder  {
                    
                    /// <summary>
                    /// The builder keeps its own copy of every field. Nothing reaches a Summary
                    /// until Build is called.
                    /// </summary>
                    private string version; //required
                    private string name; //required
                    private evteto.vapi.std.LocalizableMessage description; //required
                    private CommonInfo.Priority priority; //required
                    private CommonInfo.Severity severity; //required
                    private CommonInfo.Category updateType; //required
                    private DateTimeOffset releaseDate; //required
                    /// <summary>
                    /// This is the only field the builder constructor does not take. It stays null
                    /// unless SetQuickPatch is called.
                    /// </summary>
                    private Nullable<bool> quickPatch; //optional
                    private bool rebootRequired; //required
                    private long size; //required
                    /// <summary>
                    /// Initialize properties for <see cref="evteto.appliance.update.Summary"/>
                    /// </summary>
                    /// <param name="version">
                    /// Version of the software update.
                    /// </param>
                    /// <param name="name">
                    /// Name of the software update.
                    /// </param>
                    /// <param name="description">
                    /// Description of the software update.
                    /// </param>
                    /// <param name="priority">
                    /// Priority of the software update.
                    /// </param>
                    /// <param name="severity">
                    /// Severity of the software update.
                    /// </param>
                    /// <param name="updateType">
                    /// Type of the software update.
                    /// </param>
                    /// <param name="releaseDate">
                    /// Release date of the update.
                    /// </param>
                    /// <param name="rebootRequired">
                    /// Indicate whether a reboot is required to complete the installation.
                    /// </param>
                    /// <param name="size">
                    /// Size of the Update in bytes.
                    /// </param>
                    public Builder(string version, string name, evteto.vapi.std.LocalizableMessage description, CommonInfo.Priority priority, CommonInfo.Severity severity, CommonInfo.Category updateType, DateTimeOffset releaseDate, bool rebootRequired, long size) {
                        // The constructor stores its arguments without checks, so null strings or
                        // a null description pass through to the built Summary unchanged.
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
                    /// Set the <see cref="evteto.appliance.update.Summary.quickPatch"/> property of
                    /// <see cref="evteto.appliance.update.Summary"/> to be built by this builder class.
                    /// <param name="quickPatch">
                    /// Quick patch indicator. #term_true if the update is a quick patch;&nbsp;#term_false if the update is not a quick patch; None if it is not known whetherthe update is a quick patch. This field will be None if it is notknown whether the update is a quick patch. For example, on the sourceappliance, the field will be absent. This field may be None evenif {@link evteto.appliance.update.Summary#quickPatch} is requested.
                    /// </param>
                    /// <return>
                    /// Builder instance.
                    /// </return>
                    /// 
                    /// </summary>
                    public Builder SetQuickPatch(Nullable<bool> quickPatch) {
                        // Returning the builder lets calls be chained, and the last value set
                        // wins.
                        this.quickPatch = quickPatch;
                        return this;
                    }
                    /// <summary>
                    /// build the <see cref="evteto.appliance.update.Summary"/>  instance from the
                    /// attributes that were set on this builder
                    /// </summary>
                    /// @return Summary instance
                    public Summary Build() {
                        // Each Build call makes a new, independent Summary. The builder can be
                        // reused, and later changes to it do not affect summaries already built.
                        var ret = new Summary();
                        ret.SetVersion(version);
                        ret.SetName(name);
                        ret.SetDescription(description);
                        ret.SetPriority(priority);
                        ret.SetSeverity(severity);
                        ret.SetUpdateType(updateType);
                        ret.SetReleaseDate(releaseDate);
                        // quickPatch is copied even when unset, so the built summary carries null,
                        // meaning unknown.
                        ret.SetQuickPatch(quickPatch);
                        ret.SetRebootRequired(rebootRequired);
                        ret.SetSize(size);
                        return ret;
                    }
                }
            }
        }
    }
}
