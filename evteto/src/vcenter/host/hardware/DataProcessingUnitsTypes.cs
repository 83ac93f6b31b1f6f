/*
 * Defines the client-side data shapes for data processing unit queries: two open enumerations,
 * ManagementState and ApiState, and five struct classes, Info, FilterSpec, IterationSpec, ListItem
 * and ListResult. Each struct keeps its fields in plain members and copies them into one
 * StructValue when _GetDataValue is called. The enumerations map wire names to shared static
 * instances and keep unrecognized names as _UNKNOWN instances instead of failing. Each struct
 * takes its StructType from DataProcessingUnitsDefinitions, and that type's name seeds the
 * StructValue at construction. Builders copy collected fields into a fresh struct on Build;
 * ListResult nests ListItem, which nests Info.
 */
namespace evteto.vcenter.host.hardware {

    using System.Collections.Generic;
    using System;
    

    /// <summary>
    /// Carries no state of its own; it only groups the nested enumeration and struct types.
    /// </summary>
    public class DataProcessingUnitsTypes{
	    

        public DataProcessingUnitsTypes() {
        }
        /// <summary>
        /// Open enumeration: the four named values are shared singletons, and any other name read
        /// through ValueOf becomes a separate instance marked _UNKNOWN that still carries its name.
        /// </summary>
        public sealed class ManagementState : evteto.vapi.bindings.ApiEnumeration<ManagementState>{
            /// <summary>
            /// _UNKNOWN is the first member, so it is also default(Values), the value an unassigned
            /// Values field holds.
            /// </summary>
            public enum Values{
                _UNKNOWN,
                UNAVAILABLE,
                UNMANAGED,
                UNUSED,
                MANAGED,
            };

            /// <summary>
            /// Static initializers run in textual order, so these four instances exist before
            /// VALUES and the name map below read them.
            /// </summary>
            public static readonly ManagementState UNAVAILABLE = new ManagementState("UNAVAILABLE", Values.UNAVAILABLE);
            public static readonly ManagementState UNMANAGED = new ManagementState("UNMANAGED", Values.UNMANAGED);
            public static readonly ManagementState UNUSED = new ManagementState("UNUSED", Values.UNUSED);
            public static readonly ManagementState MANAGED = new ManagementState("MANAGED", Values.MANAGED);

            private readonly Values enumValue;
            /// <summary>
            /// Must stay below the four fields; moved above them, it would capture nulls. _UNKNOWN
            /// is left out, so neither GetValues nor the name map ever contain it.
            /// </summary>
            private static readonly ManagementState[] VALUES = {UNAVAILABLE, UNMANAGED, UNUSED, MANAGED, };
            /// <summary>
            /// Built from VALUES and therefore declared after it; ValueOf uses this map to return
            /// the shared instance for a known name.
            /// </summary>
            private static readonly Dictionary<string, ManagementState> NAME_TO_VALUE_MAP = BuildNameMap<ManagementState>(VALUES);

            /// <summary>
            /// Private, so new instances come only from the static fields above or from the
            /// unknown-name fallback in ValueOf.
            /// </summary>
            private ManagementState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Returns a copy of the array so callers cannot replace or reorder entries of the
            /// shared VALUES; the elements are still the same singleton instances.
            /// </summary>
            public static ManagementState[] GetValues() {
                return (ManagementState[])VALUES.Clone();
            }

            /// <summary>
            /// Null is rejected up front with NullReferenceException, before the dictionary lookup
            /// would reject it with its own exception. Example: "MANAGED" returns the MANAGED
            /// singleton, while "RETIRED" returns a new instance named RETIRED with _UNKNOWN. Each
            /// unknown lookup allocates a fresh object, so two unknown results are different
            /// references.
            /// </summary>
            public static ManagementState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ManagementState(name, Values._UNKNOWN);
            }

            /// <summary>
            /// True only for instances made by the fallback in ValueOf, since all four static
            /// instances carry a named Values member.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN; 
            }

            /// <summary>
            /// Suited to a switch; callers should include a case for _UNKNOWN, because values read
            /// from the wire can hold names outside the four listed.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue; 
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its Name: a known name yields the shared
            /// singleton, and an unknown name yields a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Same open-enumeration pattern as ManagementState, with four named values and an _UNKNOWN
        /// fallback for any other name.
        /// </summary>
        public sealed class ApiState : evteto.vapi.bindings.ApiEnumeration<ApiState>{
            /// <summary>
            /// As above, _UNKNOWN is member zero and therefore default(Values).
            /// </summary>
            public enum Values{
                _UNKNOWN,
                AVAILABLE,
                DEVICE_DOWN,
                NOT_READY,
                NO_CONNECTION,
            };

            public static readonly ApiState AVAILABLE = new ApiState("AVAILABLE", Values.AVAILABLE);
            public static readonly ApiState DEVICE_DOWN = new ApiState("DEVICE_DOWN", Values.DEVICE_DOWN);
            public static readonly ApiState NOT_READY = new ApiState("NOT_READY", Values.NOT_READY);
            public static readonly ApiState NO_CONNECTION = new ApiState("NO_CONNECTION", Values.NO_CONNECTION);

            private readonly Values enumValue;
            /// <summary>
            /// Declared after the four static instances, so it holds them and not nulls; _UNKNOWN
            /// is not included.
            /// </summary>
            private static readonly ApiState[] VALUES = {AVAILABLE, DEVICE_DOWN, NOT_READY, NO_CONNECTION, };
            private static readonly Dictionary<string, ApiState> NAME_TO_VALUE_MAP = BuildNameMap<ApiState>(VALUES);

            private ApiState(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static ApiState[] GetValues() {
                return (ApiState[])VALUES.Clone();
            }

            /// <summary>
            /// Null throws NullReferenceException; a listed name returns its singleton; any other
            /// string, such as "RETIRED", returns a new instance with _UNKNOWN.
            /// </summary>
            public static ApiState ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                return new ApiState(name, Values._UNKNOWN);
            }

            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN; 
            }

            public Values GetEnumValue() {
                return enumValue; 
            }

            /// <summary>
            /// A known Name resolves to its shared instance; any other name becomes a fresh
            /// _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }

        }

        /// <summary>
        /// Info structure: plain fields are the working copy, and _GetDataValue writes them into
        /// __origStructValue under their wire field names.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Optional members start explicitly null; model, vendor, pciAddress and
            /// managementState also start null by default, and the Builder constructor is the path
            /// that requires them.
            /// </summary>
            private string alias_ = null;
            private string model;
            private string vendor;
            private string firmwareVersion = null;
            private string osVersion = null;
            private string pciAddress;
            private ManagementState managementState;
            private ApiState apiState = null;
            /// <summary>
            /// Holds whatever list reference SetPnics received; the list is not copied, so later
            /// changes by the caller show up here.
            /// </summary>
            private List<string> pnics = null;
              

            

            /// <summary>
            /// The same StructValue for the whole lifetime of the object; readonly fixes only the
            /// reference, and _GetDataValue overwrites its fields in place.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the info type, so _HasTypeNameOf works
            /// even before any field is set.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Guards the single path that stores __origStructValue, so later methods can use it
            /// without a null check.
            /// </summary>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetAlias() {
                return alias_;
            }

            /// <summary>
            /// The member is alias_, but _GetDataValue writes it under the wire field name "alias".
            /// </summary>
            public void SetAlias(string alias_) {
                this.alias_ = alias_;
            }

            public string GetModel() {
                return model;
            }

            public void SetModel(string model) {
                this.model = model;
            }

            public string GetVendor() {
                return vendor;
            }

            public void SetVendor(string vendor) {
                this.vendor = vendor;
            }

            public string GetFirmwareVersion() {
                return firmwareVersion;
            }

            public void SetFirmwareVersion(string firmwareVersion) {
                this.firmwareVersion = firmwareVersion;
            }

            public string GetOsVersion() {
                return osVersion;
            }

            public void SetOsVersion(string osVersion) {
                this.osVersion = osVersion;
            }

            public string GetPciAddress() {
                return pciAddress;
            }

            public void SetPciAddress(string pciAddress) {
                this.pciAddress = pciAddress;
            }

            public ManagementState GetManagementState() {
                return managementState;
            }

            public void SetManagementState(ManagementState managementState) {
                this.managementState = managementState;
            }

            public ApiState GetApiState() {
                return apiState;
            }

            public void SetApiState(ApiState apiState) {
                this.apiState = apiState;
            }

            public List<string> GetPnics() {
                return pnics;
            }

            public void SetPnics(List<string> pnics) {
                this.pnics = pnics;
            }

            /// <summary>
            /// The StructType comes from DataProcessingUnitsDefinitions.info; _GetDataValue looks
            /// up each field's type in it before conversion.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataProcessingUnitsDefinitions.info.Value;
            }

            /// <summary>
            /// Converts each member with the matching field type and overwrites that field in
            /// __origStructValue, then returns that same object. Repeated calls mutate and return
            /// one shared instance, so a value kept from an earlier call changes too. The
            /// snake_case names must match the field names in the info type.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("alias", evteto.vapi.bindings.BindingsUtil.ToDataValue(alias_, _GetType().GetField("alias")));
                __origStructValue.SetField("model", evteto.vapi.bindings.BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
                __origStructValue.SetField("vendor", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
                __origStructValue.SetField("firmware_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(firmwareVersion, _GetType().GetField("firmware_version")));
                __origStructValue.SetField("os_version", evteto.vapi.bindings.BindingsUtil.ToDataValue(osVersion, _GetType().GetField("os_version")));
                __origStructValue.SetField("pci_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(pciAddress, _GetType().GetField("pci_address")));
                __origStructValue.SetField("management_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(managementState, _GetType().GetField("management_state")));
                __origStructValue.SetField("api_state", evteto.vapi.bindings.BindingsUtil.ToDataValue(apiState, _GetType().GetField("api_state")));
                __origStructValue.SetField("pnics", evteto.vapi.bindings.BindingsUtil.ToDataValue(pnics, _GetType().GetField("pnics")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first, because validation runs against the StructValue and not against
            /// the plain fields; unset members reach the type check as converted nulls.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Compares T's type name with the name stored in __origStructValue, which was fixed at
            /// construction.
            /// </summary>
            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Conversion goes through BindingsUtil with this object, which can read the current
            /// fields through the structure interface.
            /// </summary>
            public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil, so a change to one should keep
            /// them consistent for use as dictionary or set keys.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes both the object and __origStructValue to BindingsUtil to build the text.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so the public constructor can call it in its this(...) chain before the
            /// instance exists.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DataProcessingUnitsDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Collects values and copies them into a new Info on Build; the builder can be reused,
            /// and each Build produces an independent struct.
            /// </summary>
            public sealed class Builder  {
                private string alias_ = null;
                private string model;
                private string vendor;
                private string firmwareVersion = null;
                private string osVersion = null;
                private string pciAddress;
                private ManagementState managementState;
                private ApiState apiState = null;
                private List<string> pnics = null;
                    
                

                /// <summary>
                /// The four constructor parameters are the members with no setter on the builder;
                /// passing null is not checked here.
                /// </summary>
                public Builder(string model, string vendor, string pciAddress, ManagementState managementState)  {
                        this.model = model;
                        this.vendor = vendor;
                        this.pciAddress = pciAddress;
                        this.managementState = managementState;
                }

                /// <summary>
                /// Each setter returns the same builder so calls can be chained, for example new
                /// Info.Builder(m, v, p, s).SetAlias(a).Build().
                /// </summary>
                public Info.Builder SetAlias(string alias_) {
                    this.alias_ = alias_;
                    return this;
                }

                public Info.Builder SetFirmwareVersion(string firmwareVersion) {
                    this.firmwareVersion = firmwareVersion;
                    return this;
                }

                public Info.Builder SetOsVersion(string osVersion) {
                    this.osVersion = osVersion;
                    return this;
                }

                public Info.Builder SetApiState(ApiState apiState) {
                    this.apiState = apiState;
                    return this;
                }

                /// <summary>
                /// Stores the list reference; Build passes that same list to the Info, so the
                /// builder and every Info built from it share one list.
                /// </summary>
                public Info.Builder SetPnics(List<string> pnics) {
                    this.pnics = pnics;
                    return this;
                }

                /// <summary>
                /// Creates a fresh Info with its own empty StructValue and copies every member
                /// through its setter; nothing reaches the StructValue until _GetDataValue is
                /// called.
                /// </summary>
                public Info Build() {
                    Info newStruct = new Info();
                    newStruct.SetAlias(alias_);
                    newStruct.SetModel(model);
                    newStruct.SetVendor(vendor);
                    newStruct.SetFirmwareVersion(firmwareVersion);
                    newStruct.SetOsVersion(osVersion);
                    newStruct.SetPciAddress(pciAddress);
                    newStruct.SetManagementState(managementState);
                    newStruct.SetApiState(apiState);
                    newStruct.SetPnics(pnics);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Query filter whose three sets start null, and each set is written to the wire under its
        /// snake_case name.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Sets are stored by reference; HashSet rejects duplicate entries by construction.
            /// </summary>
            private HashSet<string> models = null;
            private HashSet<string> vendors = null;
            /// <summary>
            /// ManagementState values in a HashSet are compared by the enumeration's own equality,
            /// which comes from its base type.
            /// </summary>
            private HashSet<ManagementState> managementStates = null;
              

            

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public HashSet<string> GetModels() {
                return models;
            }

            public void SetModels(HashSet<string> models) {
                this.models = models;
            }

            public HashSet<string> GetVendors() {
                return vendors;
            }

            public void SetVendors(HashSet<string> vendors) {
                this.vendors = vendors;
            }

            public HashSet<ManagementState> GetManagementStates() {
                return managementStates;
            }

            public void SetManagementStates(HashSet<ManagementState> managementStates) {
                this.managementStates = managementStates;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataProcessingUnitsDefinitions.filterSpec.Value;
            }

            /// <summary>
            /// Same write-through pattern as Info: all three fields are overwritten in
            /// __origStructValue and that shared object is returned.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("models", evteto.vapi.bindings.BindingsUtil.ToDataValue(models, _GetType().GetField("models")));
                __origStructValue.SetField("vendors", evteto.vapi.bindings.BindingsUtil.ToDataValue(vendors, _GetType().GetField("vendors")));
                __origStructValue.SetField("management_states", evteto.vapi.bindings.BindingsUtil.ToDataValue(managementStates, _GetType().GetField("management_states")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation checks the converted StructValue against the filterSpec type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DataProcessingUnitsDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// Has no required arguments, so a Build with no setters called yields a FilterSpec
            /// with all three sets null.
            /// </summary>
            public sealed class Builder  {
                private HashSet<string> models = null;
                private HashSet<string> vendors = null;
                private HashSet<ManagementState> managementStates = null;
                    
                

                public Builder()  {
                }

                public FilterSpec.Builder SetModels(HashSet<string> models) {
                    this.models = models;
                    return this;
                }

                public FilterSpec.Builder SetVendors(HashSet<string> vendors) {
                    this.vendors = vendors;
                    return this;
                }

                public FilterSpec.Builder SetManagementStates(HashSet<ManagementState> managementStates) {
                    this.managementStates = managementStates;
                    return this;
                }

                /// <summary>
                /// Copies the three set references into a new FilterSpec; the sets themselves are
                /// shared, not cloned.
                /// </summary>
                public FilterSpec Build() {
                    FilterSpec newStruct = new FilterSpec();
                    newStruct.SetModels(models);
                    newStruct.SetVendors(vendors);
                    newStruct.SetManagementStates(managementStates);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Paging request values: two nullable counts and a marker string, all null until set.
        /// </summary>
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// long? lets an unset value stay null, which is a different state from 0; ToDataValue
            /// receives the null as it is.
            /// </summary>
            private long? size = null;
            private string marker = null;
            private long? pageSize = null;
              

            

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public IterationSpec() : this(CreateEmptyStructValue()) {
            }

            private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public long? GetSize() {
                return size;
            }

            public void SetSize(long? size) {
                this.size = size;
            }

            public string GetMarker() {
                return marker;
            }

            public void SetMarker(string marker) {
                this.marker = marker;
            }

            public long? GetPageSize() {
                return pageSize;
            }

            public void SetPageSize(long? pageSize) {
                this.pageSize = pageSize;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataProcessingUnitsDefinitions.iterationSpec.Value;
            }

            /// <summary>
            /// Writes size, marker and page_size into the shared StructValue and returns it; each
            /// call reflects the current field values.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("marker", evteto.vapi.bindings.BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                __origStructValue.SetField("page_size", evteto.vapi.bindings.BindingsUtil.ToDataValue(pageSize, _GetType().GetField("page_size")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DataProcessingUnitsDefinitions.iterationSpec.Value.Name);
            }

            /// <summary>
            /// All three members are optional, so the builder takes no constructor arguments.
            /// </summary>
            public sealed class Builder  {
                private long? size = null;
                private string marker = null;
                private long? pageSize = null;
                    
                

                public Builder()  {
                }

                public IterationSpec.Builder SetSize(long? size) {
                    this.size = size;
                    return this;
                }

                public IterationSpec.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }

                public IterationSpec.Builder SetPageSize(long? pageSize) {
                    this.pageSize = pageSize;
                    return this;
                }

                /// <summary>
                /// Copies the nullable values into a new IterationSpec; a null size or pageSize
                /// stays null.
                /// </summary>
                public IterationSpec Build() {
                    IterationSpec newStruct = new IterationSpec();
                    newStruct.SetSize(size);
                    newStruct.SetMarker(marker);
                    newStruct.SetPageSize(pageSize);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Pairs a DPU identifier string with its Info details.
        /// </summary>
        public sealed class ListItem : evteto.vapi.bindings.IStaticStructure {
            private string dpu;
            /// <summary>
            /// Info is stored by reference, so changes made to that Info after SetInfo are visible
            /// through this item.
            /// </summary>
            private Info info;
              

            

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListItem() : this(CreateEmptyStructValue()) {
            }

            private ListItem(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetDpu() {
                return dpu;
            }

            public void SetDpu(string dpu) {
                this.dpu = dpu;
            }

            public Info GetInfo() {
                return info;
            }

            public void SetInfo(Info info) {
                this.info = info;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataProcessingUnitsDefinitions.listItem.Value;
            }

            /// <summary>
            /// The nested Info is converted through the "info" field type, so its own fields reach
            /// the wire as part of this StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("dpu", evteto.vapi.bindings.BindingsUtil.ToDataValue(dpu, _GetType().GetField("dpu")));
                __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DataProcessingUnitsDefinitions.listItem.Value.Name);
            }

            public sealed class Builder  {
                private string dpu;
                private Info info;
                    
                

                /// <summary>
                /// Both members go through the constructor because the builder has no setters;
                /// neither is checked for null here.
                /// </summary>
                public Builder(string dpu, Info info)  {
                        this.dpu = dpu;
                        this.info = info;
                }

                /// <summary>
                /// Each call builds a new ListItem around the same dpu string and Info reference.
                /// </summary>
                public ListItem Build() {
                    ListItem newStruct = new ListItem();
                    newStruct.SetDpu(dpu);
                    newStruct.SetInfo(info);
                    return newStruct;
                }
            }
        }

        /// <summary>
        /// Wraps the list of ListItem entries sent back by a list query.
        /// </summary>
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {
            private List<ListItem> dpus;
              

            

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<ListItem> GetDpus() {
                return dpus;
            }

            public void SetDpus(List<ListItem> dpus) {
                this.dpus = dpus;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return DataProcessingUnitsDefinitions.listResult.Value;
            }

            /// <summary>
            /// The list is converted through the "dpus" field type, which also converts each nested
            /// ListItem and its Info.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("dpus", evteto.vapi.bindings.BindingsUtil.ToDataValue(dpus, _GetType().GetField("dpus")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>()  where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(DataProcessingUnitsDefinitions.listResult.Value.Name);
            }

            public sealed class Builder  {
                private List<ListItem> dpus;
                    
                

                /// <summary>
                /// The list is the only member and is required through the constructor; it is
                /// stored by reference, not copied.
                /// </summary>
                public Builder(List<ListItem> dpus)  {
                        this.dpus = dpus;
                }

                /// <summary>
                /// Gives each new ListResult the same list reference held by the builder.
                /// </summary>
                public ListResult Build() {
                    ListResult newStruct = new ListResult();
                    newStruct.SetDpus(dpus);
                    return newStruct;
                }
            }
        }

    }
}
