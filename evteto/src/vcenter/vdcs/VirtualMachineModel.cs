/*
 * Maps one virtual machine record between typed C# fields and the vAPI StructValue wire form.
 * Values enter through Builder or the plain setters and sit in private fields; _GetDataValue
 * copies all five into the single StructValue the instance owns, and _Validate passes that result
 * to the type taken from the shared StructDefinitions entry. The nested GuestOsType is an open
 * enumeration whose static instances, VALUES array and NAME_TO_VALUE_MAP are built in declaration
 * order, and ValueOf turns a wire name into a shared instance or a fresh unknown one. Equality,
 * hashing, conversion and string output are handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace evteto.vcenter.vdcs {
    /// <summary>
    /// Binding for one virtual machine record. Each field has a plain getter and setter. The wire
    /// form is the StructValue held in __origStructValue, which _GetDataValue fills in from the
    /// fields.
    /// </summary>
    public sealed class VirtualMachineModel : evteto.vapi.bindings.IStaticStructure{
    
        /// <summary>
        /// Backing store for GetId and SetId. It starts null and stays separate from the struct:
        /// the value reaches __origStructValue under the key "id" only when _GetDataValue or
        /// _Validate runs, and a null is passed on to BindingsUtil.ToDataValue as it is.
        /// </summary>
        private string id;
        /// <summary>
        /// Backing store for the name accessors, copied to the struct under "name" by
        /// _GetDataValue. Setting it alone changes nothing on the wire side until that copy
        /// happens.
        /// </summary>
        private string name;
        /// <summary>
        /// Backing store for the description accessors. Like the other fields it has no default
        /// other than null, and no method in this class checks it before it is handed to
        /// ToDataValue.
        /// </summary>
        private string description;
        /// <summary>
        /// Holds a GuestOsType object rather than a Values member, so both a shared static instance
        /// and an unknown instance made by ValueOf can be stored here. It stays null until a setter
        /// or Build assigns it.
        /// </summary>
        private VirtualMachineModel.GuestOsType operatingSystemType;
        /// <summary>
        /// Backing store for the free-text system name, kept apart from operatingSystemType.
        /// Nothing here ties the two together, so they can be set to values that do not match each
        /// other.
        /// </summary>
        private string operatingSystemName;
        /// <summary>
        /// This is the one StructValue the instance owns for its whole life. _GetDataValue writes
        /// into it and returns it, so no new struct is made per call. It is readonly, but its
        /// contents change every time _GetDataValue runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        
        /// <remarks>
        /// Use <see cref="VirtualMachineModel.Builder"/> to create <see cref="VirtualMachineModel"/>.
        /// </remarks>
        public VirtualMachineModel() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Every public construction path comes through here, with the empty struct named after the
        /// virtual machine model type. A null struct is rejected with NullReferenceException, so
        /// __origStructValue is never null later on.
        /// </summary>
        private VirtualMachineModel(evteto.vapi.data.StructValue origStructValue) {
            // Within this class only the public constructor reaches here, passing the result of
            // CreateEmptyStructValue, so this branch can fire only if that helper yields null.
            if(origStructValue == null) {
                // Callers that catch ArgumentNullException will not catch this; code expecting a
                // null-argument failure has to catch NullReferenceException instead.
                throw new System.NullReferenceException();
            }
            // Because the field is readonly, this is its single assignment; every later read and
            // every SetField call works on the object stored here.
            this.__origStructValue = origStructValue;
        }
        
        /// Returns the value of field 'id'.
        public string GetId() {
            // Reads the field, not the struct, so it returns the latest SetId value even if
            // _GetDataValue has not run since.
            return this.id;
        }
        
        /// Sets the value of field 'id'.
        /// <param name="id">New value of the field</param>
        public void SetId(string id) {
            // Only the field changes. The struct keeps its old "id" entry, or none on a fresh
            // model, until the next _GetDataValue or _Validate call copies this value over it.
            this.id = id;
        }
        
        /// Returns the value of field 'name'.
        public string GetName() {
            // Returns the field as it stands; for a model from Builder.Build this is the builder's
            // name value at the time Build ran, possibly null.
            return this.name;
        }
        
        /// Sets the value of field 'name'.
        /// <param name="name">New value of the field</param>
        public void SetName(string name) {
            // No check on length or null. As with every setter here, ToString and _HasTypeNameOf
            // keep seeing the older struct contents until _GetDataValue runs again.
            this.name = name;
        }
        
        /// Returns the value of field 'description'.
        public string GetDescription() {
            // Reads the field directly, with no lookup in __origStructValue.
            return this.description;
        }
        
        /// Sets the value of field 'description'.
        /// <param name="description">New value of the field</param>
        public void SetDescription(string description) {
            // Overwrites the field only; an earlier value already copied into the struct stays
            // there until the next _GetDataValue.
            this.description = description;
        }
        
        /// Returns the value of field 'operatingSystemType'.
        public VirtualMachineModel.GuestOsType GetOperatingSystemType() {
            // Both null (never set) and an instance whose IsUnknown is true (made by ValueOf from
            // a name outside the map) can come back from here.
            return this.operatingSystemType;
        }
        
        /// Sets the value of field 'operatingSystemType'.
        /// <param name="operatingSystemType">New value of the field</param>
        public void SetOperatingSystemType(VirtualMachineModel.GuestOsType operatingSystemType) {
            // Accepts any instance, including null and unknown ones. No check is made here;
            // _Validate is the method in this class that passes the data on to the type's
            // Validate.
            this.operatingSystemType = operatingSystemType;
        }
        
        /// Returns the value of field 'operatingSystemName'.
        public string GetOperatingSystemName() {
            // Reads the field; this is independent of GetOperatingSystemType and may be null even
            // when that one is set.
            return this.operatingSystemName;
        }
        
        /// Sets the value of field 'operatingSystemName'.
        /// <param name="operatingSystemName">New value of the field</param>
        public void SetOperatingSystemName(string operatingSystemName) {
            // Field-only write, copied under "operating_system_name" on the next _GetDataValue.
            this.operatingSystemName = operatingSystemName;
        }
        
        /// Return the IDL type of this object.
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The type comes from the shared StructDefinitions entry and is cast to StructType.
            // The field names used in _GetDataValue must exist in that definition.
            return StructDefinitions.virtualMachineModel.Value;
        }
        
        /// Return the IDL data of this object.
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The five fields are copied into the stored struct under their wire names, which use
            // snake case for the two operating system fields. Any other fields already in the
            // struct are left as they are. The returned object is the same instance on every call,
            // so a caller holding an earlier result will see later writes.
            this.__origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, this._GetType().GetField("id")));
            // Each of these lines follows the same pattern: look up the field type by wire name on
            // _GetType, convert the C# value with it, then store it under that same wire name. A
            // name that differs between the GetField call and the SetField call would store the
            // value under one key with the type of another.
            this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
            // The order of these SetField calls matters only if one of them throws: the fields
            // before it are already written and the rest keep their old values.
            this.__origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
            // The GuestOsType object, null or unknown included, goes to ToDataValue as it is; how
            // it becomes a data value is decided there, using the field type for
            // "operating_system_type".
            this.__origStructValue.SetField("operating_system_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operatingSystemType, this._GetType().GetField("operating_system_type")));
            // Last field copied; after this line all five wire keys hold the current field values.
            this.__origStructValue.SetField("operating_system_name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.operatingSystemName, this._GetType().GetField("operating_system_name")));
            // ToString and _HasTypeNameOf read this same object without refreshing it, so what
            // they see reflects field values only as of the most recent call here or in _Validate.
            return this.__origStructValue;
        }
        
        /// Validate this object. 
        public void _Validate() {
            // Validation runs on the output of _GetDataValue, so it checks the current setter
            // values rather than stale struct contents. As a side effect it also rewrites the
            // stored struct.
            this._GetType().Validate(this._GetDataValue());
        }
        
        /// <summary>
        /// T must implement IStructure. The struct's type name comes from CreateEmptyStructValue
        /// and nothing in this class renames it, so the answer does not depend on any field value
        /// or on whether _GetDataValue has run.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the stored struct directly and does not refresh it from the fields first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        /// <summary>
        /// The instance itself goes to BindingsUtil, not __origStructValue, so no field data is
        /// copied into the struct here before the call. The target type T is chosen by the caller,
        /// and what happens when the data does not fit T is left to BindingsUtil.
        /// </summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            // Conversion is delegated to BindingsUtil with this instance. The target must be an
            // IStructure.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        
        /// Determines if two <see cref="VirtualMachineModel"/> instances are the same.
        override public bool Equals(Object obj) {
            // Equality is delegated to BindingsUtil. It is kept paired with GetHashCode below, so
            // the two must change together.
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// Computes the hashcode of this<see cref="VirtualMachineModel"/>.
        override public int GetHashCode() {
            // Delegated to BindingsUtil so that the hash stays consistent with Equals.
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// For a model that was built and never passed through _GetDataValue, the struct handed
        /// over here holds only its type name and no field entries.
        /// </summary>
        override public string ToString() {
            // The text is built from this instance together with the stored struct as it currently
            // stands.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// <summary>
        /// A new StructValue is made on each call, so every model, including each one from
        /// Builder.Build, owns its own store, and setter changes on one model never reach another's
        /// struct.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new struct carries only the type name taken from the shared definition. Fields
            // are added later by _GetDataValue.
            return new evteto.vapi.data.StructValue(StructDefinitions.virtualMachineModel.Value.Name);
        }
        
        /// <summary>
        /// Open enumeration of guest systems. The named static instances are the known values, and
        /// ValueOf also accepts names outside the list. To add a value, you need a static field, an
        /// entry in VALUES and a member in Values, all spelled the same way.
        /// </summary>
        public sealed class GuestOsType: evteto.vapi.bindings.ApiEnumeration<VirtualMachineModel.GuestOsType>{
            /// <summary>
            /// For a known value this is its matching Values member, and for a name that is not in
            /// the list it is _UNKNOWN.
            /// </summary>
            private readonly VirtualMachineModel.GuestOsType.Values enumValue;
            
            /// <summary>
            /// Each instance passes its name string to the base class and pairs it with the Values
            /// member of the same spelling. That name is the key used by NAME_TO_VALUE_MAP and
            /// ReadResolve.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType AMAZONLINUX2_64 = new GuestOsType("AMAZONLINUX2_64", Values.AMAZONLINUX2_64);
            
            /// <summary>
            /// Every entry in this list repeats one pattern: field name, string literal and Values
            /// member are spelled alike, and the field is static readonly, so the reference never
            /// changes after type setup. ValueOf with the literal returns this same object.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType AMAZONLINUX3_64 = new GuestOsType("AMAZONLINUX3_64", Values.AMAZONLINUX3_64);
            
            public static readonly VirtualMachineModel.GuestOsType ASIANUX3_64 = new GuestOsType("ASIANUX3_64", Values.ASIANUX3_64);
            
            public static readonly VirtualMachineModel.GuestOsType ASIANUX3 = new GuestOsType("ASIANUX3", Values.ASIANUX3);
            
            public static readonly VirtualMachineModel.GuestOsType ASIANUX4_64 = new GuestOsType("ASIANUX4_64", Values.ASIANUX4_64);
            
            public static readonly VirtualMachineModel.GuestOsType ASIANUX4 = new GuestOsType("ASIANUX4", Values.ASIANUX4);
            
            public static readonly VirtualMachineModel.GuestOsType ASIANUX5_64 = new GuestOsType("ASIANUX5_64", Values.ASIANUX5_64);
            
            public static readonly VirtualMachineModel.GuestOsType ASIANUX7_64 = new GuestOsType("ASIANUX7_64", Values.ASIANUX7_64);
            
            public static readonly VirtualMachineModel.GuestOsType ASIANUX8_64 = new GuestOsType("ASIANUX8_64", Values.ASIANUX8_64);
            
            public static readonly VirtualMachineModel.GuestOsType ASIANUX9_64 = new GuestOsType("ASIANUX9_64", Values.ASIANUX9_64);
            
            public static readonly VirtualMachineModel.GuestOsType MIRACLELINUX_64 = new GuestOsType("MIRACLELINUX_64", Values.MIRACLELINUX_64);
            
            public static readonly VirtualMachineModel.GuestOsType PARDUS_64 = new GuestOsType("PARDUS_64", Values.PARDUS_64);
            
            public static readonly VirtualMachineModel.GuestOsType CENTOS6_64 = new GuestOsType("CENTOS6_64", Values.CENTOS6_64);
            
            public static readonly VirtualMachineModel.GuestOsType CENTOS6 = new GuestOsType("CENTOS6", Values.CENTOS6);
            
            public static readonly VirtualMachineModel.GuestOsType CENTOS7_64 = new GuestOsType("CENTOS7_64", Values.CENTOS7_64);
            
            public static readonly VirtualMachineModel.GuestOsType CENTOS7 = new GuestOsType("CENTOS7", Values.CENTOS7);
            
            public static readonly VirtualMachineModel.GuestOsType CENTOS8_64 = new GuestOsType("CENTOS8_64", Values.CENTOS8_64);
            
            public static readonly VirtualMachineModel.GuestOsType CENTOS9_64 = new GuestOsType("CENTOS9_64", Values.CENTOS9_64);
            
            public static readonly VirtualMachineModel.GuestOsType CENTOS64 = new GuestOsType("CENTOS64", Values.CENTOS64);
            
            /// <summary>
            /// CENTOS, CENTOS64 and the versioned CentOS entries are distinct instances with
            /// distinct Values members; ValueOf looks up the whole name, so no suffix or version is
            /// stripped or matched loosely.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType CENTOS = new GuestOsType("CENTOS", Values.CENTOS);
            
            public static readonly VirtualMachineModel.GuestOsType COREOS64 = new GuestOsType("COREOS64", Values.COREOS64);
            
            public static readonly VirtualMachineModel.GuestOsType CRXPOD_1 = new GuestOsType("CRXPOD_1", Values.CRXPOD_1);
            
            public static readonly VirtualMachineModel.GuestOsType CRXSYS_1 = new GuestOsType("CRXSYS_1", Values.CRXSYS_1);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN10_64 = new GuestOsType("DARWIN10_64", Values.DARWIN10_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN10 = new GuestOsType("DARWIN10", Values.DARWIN10);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN11_64 = new GuestOsType("DARWIN11_64", Values.DARWIN11_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN11 = new GuestOsType("DARWIN11", Values.DARWIN11);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN12_64 = new GuestOsType("DARWIN12_64", Values.DARWIN12_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN13_64 = new GuestOsType("DARWIN13_64", Values.DARWIN13_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN14_64 = new GuestOsType("DARWIN14_64", Values.DARWIN14_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN15_64 = new GuestOsType("DARWIN15_64", Values.DARWIN15_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN16_64 = new GuestOsType("DARWIN16_64", Values.DARWIN16_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN17_64 = new GuestOsType("DARWIN17_64", Values.DARWIN17_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN18_64 = new GuestOsType("DARWIN18_64", Values.DARWIN18_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN19_64 = new GuestOsType("DARWIN19_64", Values.DARWIN19_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN20_64 = new GuestOsType("DARWIN20_64", Values.DARWIN20_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN21_64 = new GuestOsType("DARWIN21_64", Values.DARWIN21_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN22_64 = new GuestOsType("DARWIN22_64", Values.DARWIN22_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN23_64 = new GuestOsType("DARWIN23_64", Values.DARWIN23_64);
            
            public static readonly VirtualMachineModel.GuestOsType DARWIN64 = new GuestOsType("DARWIN64", Values.DARWIN64);
            
            /// <summary>
            /// DARWIN and DARWIN64 come after the numbered Darwin entries, so in VALUES and in
            /// GetValues the unnumbered names follow all the versioned ones.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType DARWIN = new GuestOsType("DARWIN", Values.DARWIN);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN4_64 = new GuestOsType("DEBIAN4_64", Values.DEBIAN4_64);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN4 = new GuestOsType("DEBIAN4", Values.DEBIAN4);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN5_64 = new GuestOsType("DEBIAN5_64", Values.DEBIAN5_64);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN5 = new GuestOsType("DEBIAN5", Values.DEBIAN5);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN6_64 = new GuestOsType("DEBIAN6_64", Values.DEBIAN6_64);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN6 = new GuestOsType("DEBIAN6", Values.DEBIAN6);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN7_64 = new GuestOsType("DEBIAN7_64", Values.DEBIAN7_64);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN7 = new GuestOsType("DEBIAN7", Values.DEBIAN7);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN8_64 = new GuestOsType("DEBIAN8_64", Values.DEBIAN8_64);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN8 = new GuestOsType("DEBIAN8", Values.DEBIAN8);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN9_64 = new GuestOsType("DEBIAN9_64", Values.DEBIAN9_64);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN9 = new GuestOsType("DEBIAN9", Values.DEBIAN9);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN10_64 = new GuestOsType("DEBIAN10_64", Values.DEBIAN10_64);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN10 = new GuestOsType("DEBIAN10", Values.DEBIAN10);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN11_64 = new GuestOsType("DEBIAN11_64", Values.DEBIAN11_64);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN11 = new GuestOsType("DEBIAN11", Values.DEBIAN11);
            
            /// <summary>
            /// In this pair the plain name is declared before its _64 form, the reverse of the
            /// Debian pairs above. The Values enum uses the same order, so DEBIAN12 gets the
            /// smaller number of the two.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType DEBIAN12 = new GuestOsType("DEBIAN12", Values.DEBIAN12);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN12_64 = new GuestOsType("DEBIAN12_64", Values.DEBIAN12_64);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN13 = new GuestOsType("DEBIAN13", Values.DEBIAN13);
            
            public static readonly VirtualMachineModel.GuestOsType DEBIAN13_64 = new GuestOsType("DEBIAN13_64", Values.DEBIAN13_64);
            
            public static readonly VirtualMachineModel.GuestOsType DOS = new GuestOsType("DOS", Values.DOS);
            
            /// <summary>
            /// E_COM_STATION2 precedes E_COM_STATION, so the numbered name gets the smaller Values
            /// number; the enum follows the same order.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType E_COM_STATION2 = new GuestOsType("E_COM_STATION2", Values.E_COM_STATION2);
            
            public static readonly VirtualMachineModel.GuestOsType E_COM_STATION = new GuestOsType("E_COM_STATION", Values.E_COM_STATION);
            
            public static readonly VirtualMachineModel.GuestOsType FEDORA64 = new GuestOsType("FEDORA64", Values.FEDORA64);
            
            public static readonly VirtualMachineModel.GuestOsType FEDORA = new GuestOsType("FEDORA", Values.FEDORA);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD11_64 = new GuestOsType("FREEBSD11_64", Values.FREEBSD11_64);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD11 = new GuestOsType("FREEBSD11", Values.FREEBSD11);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD12_64 = new GuestOsType("FREEBSD12_64", Values.FREEBSD12_64);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD12 = new GuestOsType("FREEBSD12", Values.FREEBSD12);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD13_64 = new GuestOsType("FREEBSD13_64", Values.FREEBSD13_64);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD13 = new GuestOsType("FREEBSD13", Values.FREEBSD13);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD14_64 = new GuestOsType("FREEBSD14_64", Values.FREEBSD14_64);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD14 = new GuestOsType("FREEBSD14", Values.FREEBSD14);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD15_64 = new GuestOsType("FREEBSD15_64", Values.FREEBSD15_64);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD15 = new GuestOsType("FREEBSD15", Values.FREEBSD15);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD64 = new GuestOsType("FREEBSD64", Values.FREEBSD64);
            
            public static readonly VirtualMachineModel.GuestOsType FREEBSD = new GuestOsType("FREEBSD", Values.FREEBSD);
            
            public static readonly VirtualMachineModel.GuestOsType GENERIC_LINUX = new GuestOsType("GENERIC_LINUX", Values.GENERIC_LINUX);
            
            public static readonly VirtualMachineModel.GuestOsType MANDRAKE = new GuestOsType("MANDRAKE", Values.MANDRAKE);
            
            public static readonly VirtualMachineModel.GuestOsType MANDRIVA64 = new GuestOsType("MANDRIVA64", Values.MANDRIVA64);
            
            public static readonly VirtualMachineModel.GuestOsType MANDRIVA = new GuestOsType("MANDRIVA", Values.MANDRIVA);
            
            public static readonly VirtualMachineModel.GuestOsType NETWARE4 = new GuestOsType("NETWARE4", Values.NETWARE4);
            
            public static readonly VirtualMachineModel.GuestOsType NETWARE5 = new GuestOsType("NETWARE5", Values.NETWARE5);
            
            public static readonly VirtualMachineModel.GuestOsType NETWARE6 = new GuestOsType("NETWARE6", Values.NETWARE6);
            
            public static readonly VirtualMachineModel.GuestOsType NLD9 = new GuestOsType("NLD9", Values.NLD9);
            
            public static readonly VirtualMachineModel.GuestOsType OES = new GuestOsType("OES", Values.OES);
            
            public static readonly VirtualMachineModel.GuestOsType OPEN_SERVER5 = new GuestOsType("OPEN_SERVER5", Values.OPEN_SERVER5);
            
            public static readonly VirtualMachineModel.GuestOsType OPEN_SERVER6 = new GuestOsType("OPEN_SERVER6", Values.OPEN_SERVER6);
            
            public static readonly VirtualMachineModel.GuestOsType OPENSUSE64 = new GuestOsType("OPENSUSE64", Values.OPENSUSE64);
            
            public static readonly VirtualMachineModel.GuestOsType OPENSUSE = new GuestOsType("OPENSUSE", Values.OPENSUSE);
            
            public static readonly VirtualMachineModel.GuestOsType ORACLE_LINUX6_64 = new GuestOsType("ORACLE_LINUX6_64", Values.ORACLE_LINUX6_64);
            
            public static readonly VirtualMachineModel.GuestOsType ORACLE_LINUX6 = new GuestOsType("ORACLE_LINUX6", Values.ORACLE_LINUX6);
            
            public static readonly VirtualMachineModel.GuestOsType ORACLE_LINUX7_64 = new GuestOsType("ORACLE_LINUX7_64", Values.ORACLE_LINUX7_64);
            
            public static readonly VirtualMachineModel.GuestOsType ORACLE_LINUX7 = new GuestOsType("ORACLE_LINUX7", Values.ORACLE_LINUX7);
            
            public static readonly VirtualMachineModel.GuestOsType ORACLE_LINUX8_64 = new GuestOsType("ORACLE_LINUX8_64", Values.ORACLE_LINUX8_64);
            
            public static readonly VirtualMachineModel.GuestOsType ORACLE_LINUX9_64 = new GuestOsType("ORACLE_LINUX9_64", Values.ORACLE_LINUX9_64);
            
            public static readonly VirtualMachineModel.GuestOsType ORACLE_LINUX10_64 = new GuestOsType("ORACLE_LINUX10_64", Values.ORACLE_LINUX10_64);
            
            public static readonly VirtualMachineModel.GuestOsType ORACLE_LINUX64 = new GuestOsType("ORACLE_LINUX64", Values.ORACLE_LINUX64);
            
            public static readonly VirtualMachineModel.GuestOsType ORACLE_LINUX = new GuestOsType("ORACLE_LINUX", Values.ORACLE_LINUX);
            
            public static readonly VirtualMachineModel.GuestOsType OS2 = new GuestOsType("OS2", Values.OS2);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER24X_LINUX64 = new GuestOsType("OTHER24X_LINUX64", Values.OTHER24X_LINUX64);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER24X_LINUX = new GuestOsType("OTHER24X_LINUX", Values.OTHER24X_LINUX);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER26X_LINUX64 = new GuestOsType("OTHER26X_LINUX64", Values.OTHER26X_LINUX64);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER26X_LINUX = new GuestOsType("OTHER26X_LINUX", Values.OTHER26X_LINUX);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER3X_LINUX64 = new GuestOsType("OTHER3X_LINUX64", Values.OTHER3X_LINUX64);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER3X_LINUX = new GuestOsType("OTHER3X_LINUX", Values.OTHER3X_LINUX);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER4X_LINUX64 = new GuestOsType("OTHER4X_LINUX64", Values.OTHER4X_LINUX64);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER4X_LINUX = new GuestOsType("OTHER4X_LINUX", Values.OTHER4X_LINUX);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER5X_LINUX64 = new GuestOsType("OTHER5X_LINUX64", Values.OTHER5X_LINUX64);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER5X_LINUX = new GuestOsType("OTHER5X_LINUX", Values.OTHER5X_LINUX);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER6X_LINUX64 = new GuestOsType("OTHER6X_LINUX64", Values.OTHER6X_LINUX64);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER6X_LINUX = new GuestOsType("OTHER6X_LINUX", Values.OTHER6X_LINUX);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER7X_LINUX64 = new GuestOsType("OTHER7X_LINUX64", Values.OTHER7X_LINUX64);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER7X_LINUX = new GuestOsType("OTHER7X_LINUX", Values.OTHER7X_LINUX);
            
            /// <summary>
            /// OTHER is declared before OTHER64, again plain before _64, and the enum mirrors this
            /// order.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType OTHER = new GuestOsType("OTHER", Values.OTHER);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER64 = new GuestOsType("OTHER64", Values.OTHER64);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER_LINUX64 = new GuestOsType("OTHER_LINUX64", Values.OTHER_LINUX64);
            
            public static readonly VirtualMachineModel.GuestOsType OTHER_LINUX = new GuestOsType("OTHER_LINUX", Values.OTHER_LINUX);
            
            public static readonly VirtualMachineModel.GuestOsType REDHAT = new GuestOsType("REDHAT", Values.REDHAT);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL2 = new GuestOsType("RHEL2", Values.RHEL2);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL3_64 = new GuestOsType("RHEL3_64", Values.RHEL3_64);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL3 = new GuestOsType("RHEL3", Values.RHEL3);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL4_64 = new GuestOsType("RHEL4_64", Values.RHEL4_64);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL4 = new GuestOsType("RHEL4", Values.RHEL4);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL5_64 = new GuestOsType("RHEL5_64", Values.RHEL5_64);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL5 = new GuestOsType("RHEL5", Values.RHEL5);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL6_64 = new GuestOsType("RHEL6_64", Values.RHEL6_64);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL6 = new GuestOsType("RHEL6", Values.RHEL6);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL7_64 = new GuestOsType("RHEL7_64", Values.RHEL7_64);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL7 = new GuestOsType("RHEL7", Values.RHEL7);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL8_64 = new GuestOsType("RHEL8_64", Values.RHEL8_64);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL9_64 = new GuestOsType("RHEL9_64", Values.RHEL9_64);
            
            public static readonly VirtualMachineModel.GuestOsType RHEL10_64 = new GuestOsType("RHEL10_64", Values.RHEL10_64);
            
            public static readonly VirtualMachineModel.GuestOsType SJDS = new GuestOsType("SJDS", Values.SJDS);
            
            public static readonly VirtualMachineModel.GuestOsType SLES10_64 = new GuestOsType("SLES10_64", Values.SLES10_64);
            
            public static readonly VirtualMachineModel.GuestOsType SLES10 = new GuestOsType("SLES10", Values.SLES10);
            
            public static readonly VirtualMachineModel.GuestOsType SLES11_64 = new GuestOsType("SLES11_64", Values.SLES11_64);
            
            public static readonly VirtualMachineModel.GuestOsType SLES11 = new GuestOsType("SLES11", Values.SLES11);
            
            public static readonly VirtualMachineModel.GuestOsType SLES12_64 = new GuestOsType("SLES12_64", Values.SLES12_64);
            
            public static readonly VirtualMachineModel.GuestOsType SLES12 = new GuestOsType("SLES12", Values.SLES12);
            
            public static readonly VirtualMachineModel.GuestOsType SLES15_64 = new GuestOsType("SLES15_64", Values.SLES15_64);
            
            public static readonly VirtualMachineModel.GuestOsType SLES16_64 = new GuestOsType("SLES16_64", Values.SLES16_64);
            
            public static readonly VirtualMachineModel.GuestOsType SLES64 = new GuestOsType("SLES64", Values.SLES64);
            
            public static readonly VirtualMachineModel.GuestOsType SLES = new GuestOsType("SLES", Values.SLES);
            
            public static readonly VirtualMachineModel.GuestOsType SOLARIS10_64 = new GuestOsType("SOLARIS10_64", Values.SOLARIS10_64);
            
            public static readonly VirtualMachineModel.GuestOsType SOLARIS10 = new GuestOsType("SOLARIS10", Values.SOLARIS10);
            
            public static readonly VirtualMachineModel.GuestOsType SOLARIS11_64 = new GuestOsType("SOLARIS11_64", Values.SOLARIS11_64);
            
            public static readonly VirtualMachineModel.GuestOsType SOLARIS12_64 = new GuestOsType("SOLARIS12_64", Values.SOLARIS12_64);
            
            /// <summary>
            /// Order is by declaration, not by version: SOLARIS6 to SOLARIS9 follow SOLARIS12_64,
            /// so GetValues lists them after it and their Values numbers are larger.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType SOLARIS6 = new GuestOsType("SOLARIS6", Values.SOLARIS6);
            
            public static readonly VirtualMachineModel.GuestOsType SOLARIS7 = new GuestOsType("SOLARIS7", Values.SOLARIS7);
            
            public static readonly VirtualMachineModel.GuestOsType SOLARIS8 = new GuestOsType("SOLARIS8", Values.SOLARIS8);
            
            public static readonly VirtualMachineModel.GuestOsType SOLARIS9 = new GuestOsType("SOLARIS9", Values.SOLARIS9);
            
            /// <summary>
            /// The list is not alphabetical either; FUSIONOS_64, PROLINUX_64 and KYLINLINUX_64 sit
            /// between the Solaris and SUSE entries, and the enum places them in the same spots.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType FUSIONOS_64 = new GuestOsType("FUSIONOS_64", Values.FUSIONOS_64);
            
            public static readonly VirtualMachineModel.GuestOsType PROLINUX_64 = new GuestOsType("PROLINUX_64", Values.PROLINUX_64);
            
            public static readonly VirtualMachineModel.GuestOsType KYLINLINUX_64 = new GuestOsType("KYLINLINUX_64", Values.KYLINLINUX_64);
            
            public static readonly VirtualMachineModel.GuestOsType SUSE64 = new GuestOsType("SUSE64", Values.SUSE64);
            
            public static readonly VirtualMachineModel.GuestOsType SUSE = new GuestOsType("SUSE", Values.SUSE);
            
            public static readonly VirtualMachineModel.GuestOsType TURBO_LINUX64 = new GuestOsType("TURBO_LINUX64", Values.TURBO_LINUX64);
            
            public static readonly VirtualMachineModel.GuestOsType TURBO_LINUX = new GuestOsType("TURBO_LINUX", Values.TURBO_LINUX);
            
            public static readonly VirtualMachineModel.GuestOsType UBUNTU64 = new GuestOsType("UBUNTU64", Values.UBUNTU64);
            
            public static readonly VirtualMachineModel.GuestOsType UBUNTU = new GuestOsType("UBUNTU", Values.UBUNTU);
            
            public static readonly VirtualMachineModel.GuestOsType ROCKYLINUX_64 = new GuestOsType("ROCKYLINUX_64", Values.ROCKYLINUX_64);
            
            public static readonly VirtualMachineModel.GuestOsType ALMALINUX_64 = new GuestOsType("ALMALINUX_64", Values.ALMALINUX_64);
            
            public static readonly VirtualMachineModel.GuestOsType UNIX_WARE7 = new GuestOsType("UNIX_WARE7", Values.UNIX_WARE7);
            
            public static readonly VirtualMachineModel.GuestOsType VMKERNEL5 = new GuestOsType("VMKERNEL5", Values.VMKERNEL5);
            
            public static readonly VirtualMachineModel.GuestOsType VMKERNEL6 = new GuestOsType("VMKERNEL6", Values.VMKERNEL6);
            
            /// <summary>
            /// VMKERNEL65 is its own name and value; ValueOf treats it as a key of its own, with no
            /// link to VMKERNEL6.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType VMKERNEL65 = new GuestOsType("VMKERNEL65", Values.VMKERNEL65);
            
            public static readonly VirtualMachineModel.GuestOsType VMKERNEL7 = new GuestOsType("VMKERNEL7", Values.VMKERNEL7);
            
            public static readonly VirtualMachineModel.GuestOsType VMKERNEL8 = new GuestOsType("VMKERNEL8", Values.VMKERNEL8);
            
            public static readonly VirtualMachineModel.GuestOsType VMKERNEL9 = new GuestOsType("VMKERNEL9", Values.VMKERNEL9);
            
            public static readonly VirtualMachineModel.GuestOsType VMKERNEL = new GuestOsType("VMKERNEL", Values.VMKERNEL);
            
            public static readonly VirtualMachineModel.GuestOsType EVTETO_PHOTON64 = new GuestOsType("EVTETO_PHOTON64", Values.EVTETO_PHOTON64);
            
            public static readonly VirtualMachineModel.GuestOsType WIN2000ADV_SERV = new GuestOsType("WIN2000ADV_SERV", Values.WIN2000ADV_SERV);
            
            public static readonly VirtualMachineModel.GuestOsType WIN2000PRO = new GuestOsType("WIN2000PRO", Values.WIN2000PRO);
            
            public static readonly VirtualMachineModel.GuestOsType WIN2000SERV = new GuestOsType("WIN2000SERV", Values.WIN2000SERV);
            
            public static readonly VirtualMachineModel.GuestOsType WIN31 = new GuestOsType("WIN31", Values.WIN31);
            
            public static readonly VirtualMachineModel.GuestOsType WIN95 = new GuestOsType("WIN95", Values.WIN95);
            
            public static readonly VirtualMachineModel.GuestOsType WIN98 = new GuestOsType("WIN98", Values.WIN98);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS7_64 = new GuestOsType("WINDOWS7_64", Values.WINDOWS7_64);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS7 = new GuestOsType("WINDOWS7", Values.WINDOWS7);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS7SERVER64 = new GuestOsType("WINDOWS7SERVER64", Values.WINDOWS7SERVER64);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS8_64 = new GuestOsType("WINDOWS8_64", Values.WINDOWS8_64);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS8 = new GuestOsType("WINDOWS8", Values.WINDOWS8);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS8SERVER64 = new GuestOsType("WINDOWS8SERVER64", Values.WINDOWS8SERVER64);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS10_64 = new GuestOsType("WINDOWS10_64", Values.WINDOWS10_64);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS10 = new GuestOsType("WINDOWS10", Values.WINDOWS10);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS10SERVER64 = new GuestOsType("WINDOWS10SERVER64", Values.WINDOWS10SERVER64);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS11_64 = new GuestOsType("WINDOWS11_64", Values.WINDOWS11_64);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS12_64 = new GuestOsType("WINDOWS12_64", Values.WINDOWS12_64);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS_HYPER_V = new GuestOsType("WINDOWS_HYPER_V", Values.WINDOWS_HYPER_V);
            
            /// <summary>
            /// The literal is used exactly as written, underscores included, so ValueOf finds this
            /// instance only for that exact spelling.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType WINDOWS_SERVER_2019 = new GuestOsType("WINDOWS_SERVER_2019", Values.WINDOWS_SERVER_2019);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS_SERVER_2021 = new GuestOsType("WINDOWS_SERVER_2021", Values.WINDOWS_SERVER_2021);
            
            public static readonly VirtualMachineModel.GuestOsType WINDOWS_SERVER_2025 = new GuestOsType("WINDOWS_SERVER_2025", Values.WINDOWS_SERVER_2025);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_LONGHORN64 = new GuestOsType("WIN_LONGHORN64", Values.WIN_LONGHORN64);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_LONGHORN = new GuestOsType("WIN_LONGHORN", Values.WIN_LONGHORN);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_ME = new GuestOsType("WIN_ME", Values.WIN_ME);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_NET_BUSINESS = new GuestOsType("WIN_NET_BUSINESS", Values.WIN_NET_BUSINESS);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_NET_DATACENTER64 = new GuestOsType("WIN_NET_DATACENTER64", Values.WIN_NET_DATACENTER64);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_NET_DATACENTER = new GuestOsType("WIN_NET_DATACENTER", Values.WIN_NET_DATACENTER);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_NET_ENTERPRISE64 = new GuestOsType("WIN_NET_ENTERPRISE64", Values.WIN_NET_ENTERPRISE64);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_NET_ENTERPRISE = new GuestOsType("WIN_NET_ENTERPRISE", Values.WIN_NET_ENTERPRISE);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_NET_STANDARD64 = new GuestOsType("WIN_NET_STANDARD64", Values.WIN_NET_STANDARD64);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_NET_STANDARD = new GuestOsType("WIN_NET_STANDARD", Values.WIN_NET_STANDARD);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_NET_WEB = new GuestOsType("WIN_NET_WEB", Values.WIN_NET_WEB);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_NT = new GuestOsType("WIN_NT", Values.WIN_NT);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_VISTA64 = new GuestOsType("WIN_VISTA64", Values.WIN_VISTA64);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_VISTA = new GuestOsType("WIN_VISTA", Values.WIN_VISTA);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_XP_HOME = new GuestOsType("WIN_XP_HOME", Values.WIN_XP_HOME);
            
            public static readonly VirtualMachineModel.GuestOsType WIN_XP_PRO64 = new GuestOsType("WIN_XP_PRO64", Values.WIN_XP_PRO64);
            
            /// <summary>
            /// WIN_XP_PRO is the last field here, the last entry in VALUES and the last Values
            /// member. Appending a new value after it in all three places leaves every existing
            /// Values number unchanged, while inserting one earlier shifts the numbers of all
            /// members after the insertion point.
            /// </summary>
            public static readonly VirtualMachineModel.GuestOsType WIN_XP_PRO = new GuestOsType("WIN_XP_PRO", Values.WIN_XP_PRO);
            
            /// <summary>
            /// Static initializers run in textual order. This array must come after every instance
            /// field above it, or it would capture nulls. Its order follows the Values enum without
            /// _UNKNOWN.
            /// </summary>
            private static readonly VirtualMachineModel.GuestOsType[] VALUES = new GuestOsType[] {AMAZONLINUX2_64, AMAZONLINUX3_64, ASIANUX3_64, ASIANUX3, ASIANUX4_64, ASIANUX4, ASIANUX5_64, ASIANUX7_64, ASIANUX8_64, ASIANUX9_64, MIRACLELINUX_64, PARDUS_64, CENTOS6_64, CENTOS6, CENTOS7_64, CENTOS7, CENTOS8_64, CENTOS9_64, CENTOS64, CENTOS, COREOS64, CRXPOD_1, CRXSYS_1, DARWIN10_64, DARWIN10, DARWIN11_64, DARWIN11, DARWIN12_64, DARWIN13_64, DARWIN14_64, DARWIN15_64, DARWIN16_64, DARWIN17_64, DARWIN18_64, DARWIN19_64, DARWIN20_64, DARWIN21_64, DARWIN22_64, DARWIN23_64, DARWIN64, DARWIN, DEBIAN4_64, DEBIAN4, DEBIAN5_64, DEBIAN5, DEBIAN6_64, DEBIAN6, DEBIAN7_64, DEBIAN7, DEBIAN8_64, DEBIAN8, DEBIAN9_64, DEBIAN9, DEBIAN10_64, DEBIAN10, DEBIAN11_64, DEBIAN11, DEBIAN12, DEBIAN12_64, DEBIAN13, DEBIAN13_64, DOS, E_COM_STATION2, E_COM_STATION, FEDORA64, FEDORA, FREEBSD11_64, FREEBSD11, FREEBSD12_64, FREEBSD12, FREEBSD13_64, FREEBSD13, FREEBSD14_64, FREEBSD14, FREEBSD15_64, FREEBSD15, FREEBSD64, FREEBSD, GENERIC_LINUX, MANDRAKE, MANDRIVA64, MANDRIVA, NETWARE4, NETWARE5, NETWARE6, NLD9, OES, OPEN_SERVER5, OPEN_SERVER6, OPENSUSE64, OPENSUSE, ORACLE_LINUX6_64, ORACLE_LINUX6, ORACLE_LINUX7_64, ORACLE_LINUX7, ORACLE_LINUX8_64, ORACLE_LINUX9_64, ORACLE_LINUX10_64, ORACLE_LINUX64, ORACLE_LINUX, OS2, OTHER24X_LINUX64, OTHER24X_LINUX, OTHER26X_LINUX64, OTHER26X_LINUX, OTHER3X_LINUX64, OTHER3X_LINUX, OTHER4X_LINUX64, OTHER4X_LINUX, OTHER5X_LINUX64, OTHER5X_LINUX, OTHER6X_LINUX64, OTHER6X_LINUX, OTHER7X_LINUX64, OTHER7X_LINUX, OTHER, OTHER64, OTHER_LINUX64, OTHER_LINUX, REDHAT, RHEL2, RHEL3_64, RHEL3, RHEL4_64, RHEL4, RHEL5_64, RHEL5, RHEL6_64, RHEL6, RHEL7_64, RHEL7, RHEL8_64, RHEL9_64, RHEL10_64, SJDS, SLES10_64, SLES10, SLES11_64, SLES11, SLES12_64, SLES12, SLES15_64, SLES16_64, SLES64, SLES, SOLARIS10_64, SOLARIS10, SOLARIS11_64, SOLARIS12_64, SOLARIS6, SOLARIS7, SOLARIS8, SOLARIS9, FUSIONOS_64, PROLINUX_64, KYLINLINUX_64, SUSE64, SUSE, TURBO_LINUX64, TURBO_LINUX, UBUNTU64, UBUNTU, ROCKYLINUX_64, ALMALINUX_64, UNIX_WARE7, VMKERNEL5, VMKERNEL6, VMKERNEL65, VMKERNEL7, VMKERNEL8, VMKERNEL9, VMKERNEL, EVTETO_PHOTON64, WIN2000ADV_SERV, WIN2000PRO, WIN2000SERV, WIN31, WIN95, WIN98, WINDOWS7_64, WINDOWS7, WINDOWS7SERVER64, WINDOWS8_64, WINDOWS8, WINDOWS8SERVER64, WINDOWS10_64, WINDOWS10, WINDOWS10SERVER64, WINDOWS11_64, WINDOWS12_64, WINDOWS_HYPER_V, WINDOWS_SERVER_2019, WINDOWS_SERVER_2021, WINDOWS_SERVER_2025, WIN_LONGHORN64, WIN_LONGHORN, WIN_ME, WIN_NET_BUSINESS, WIN_NET_DATACENTER64, WIN_NET_DATACENTER, WIN_NET_ENTERPRISE64, WIN_NET_ENTERPRISE, WIN_NET_STANDARD64, WIN_NET_STANDARD, WIN_NET_WEB, WIN_NT, WIN_VISTA64, WIN_VISTA, WIN_XP_HOME, WIN_XP_PRO64, WIN_XP_PRO};
            
            /// <summary>
            /// The map is built from VALUES, so it must be declared after VALUES for the same
            /// ordering reason. Names missing from VALUES cannot be found by ValueOf and come back
            /// as unknown.
            /// </summary>
            private static readonly Dictionary<string, VirtualMachineModel.GuestOsType> NAME_TO_VALUE_MAP = ApiEnumeration<VirtualMachineModel.GuestOsType>.BuildNameMap<VirtualMachineModel.GuestOsType>(VALUES);
            
            /// <summary>
            /// Members take consecutive integers from zero in declaration order, as C# assigns them
            /// when none are given: _UNKNOWN is 0, AMAZONLINUX2_64 is 1, AMAZONLINUX3_64 is 2. Code
            /// that stores or sends the integer instead of the name depends on this order staying
            /// fixed.
            /// </summary>
            public enum Values {
                /// <summary>
                /// As the first member, _UNKNOWN has the value zero, so default(Values) reads as
                /// unknown. No named static instance uses it.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Because VALUES leaves out _UNKNOWN, VALUES[i] pairs with the member numbered i +
                /// 1; for example VALUES[0] is the static AMAZONLINUX2_64, and this member is 1.
                /// </summary>
                AMAZONLINUX2_64,
                AMAZONLINUX3_64,
                ASIANUX3_64,
                ASIANUX3,
                ASIANUX4_64,
                ASIANUX4,
                ASIANUX5_64,
                ASIANUX7_64,
                ASIANUX8_64,
                ASIANUX9_64,
                MIRACLELINUX_64,
                PARDUS_64,
                CENTOS6_64,
                CENTOS6,
                CENTOS7_64,
                CENTOS7,
                CENTOS8_64,
                CENTOS9_64,
                CENTOS64,
                CENTOS,
                COREOS64,
                CRXPOD_1,
                CRXSYS_1,
                DARWIN10_64,
                DARWIN10,
                DARWIN11_64,
                DARWIN11,
                DARWIN12_64,
                DARWIN13_64,
                DARWIN14_64,
                DARWIN15_64,
                DARWIN16_64,
                DARWIN17_64,
                DARWIN18_64,
                DARWIN19_64,
                DARWIN20_64,
                DARWIN21_64,
                DARWIN22_64,
                DARWIN23_64,
                DARWIN64,
                DARWIN,
                DEBIAN4_64,
                DEBIAN4,
                DEBIAN5_64,
                DEBIAN5,
                DEBIAN6_64,
                DEBIAN6,
                DEBIAN7_64,
                DEBIAN7,
                DEBIAN8_64,
                DEBIAN8,
                DEBIAN9_64,
                DEBIAN9,
                DEBIAN10_64,
                DEBIAN10,
                DEBIAN11_64,
                DEBIAN11,
                /// <summary>
                /// DEBIAN12 precedes DEBIAN12_64 here just as in the static fields and VALUES,
                /// keeping the three lists aligned.
                /// </summary>
                DEBIAN12,
                DEBIAN12_64,
                DEBIAN13,
                DEBIAN13_64,
                DOS,
                E_COM_STATION2,
                E_COM_STATION,
                FEDORA64,
                FEDORA,
                FREEBSD11_64,
                FREEBSD11,
                FREEBSD12_64,
                FREEBSD12,
                FREEBSD13_64,
                FREEBSD13,
                FREEBSD14_64,
                FREEBSD14,
                FREEBSD15_64,
                FREEBSD15,
                FREEBSD64,
                FREEBSD,
                GENERIC_LINUX,
                MANDRAKE,
                MANDRIVA64,
                MANDRIVA,
                NETWARE4,
                NETWARE5,
                NETWARE6,
                NLD9,
                OES,
                OPEN_SERVER5,
                OPEN_SERVER6,
                OPENSUSE64,
                OPENSUSE,
                ORACLE_LINUX6_64,
                ORACLE_LINUX6,
                ORACLE_LINUX7_64,
                ORACLE_LINUX7,
                ORACLE_LINUX8_64,
                ORACLE_LINUX9_64,
                ORACLE_LINUX10_64,
                ORACLE_LINUX64,
                ORACLE_LINUX,
                OS2,
                OTHER24X_LINUX64,
                OTHER24X_LINUX,
                OTHER26X_LINUX64,
                OTHER26X_LINUX,
                OTHER3X_LINUX64,
                OTHER3X_LINUX,
                OTHER4X_LINUX64,
                OTHER4X_LINUX,
                OTHER5X_LINUX64,
                OTHER5X_LINUX,
                OTHER6X_LINUX64,
                OTHER6X_LINUX,
                OTHER7X_LINUX64,
                OTHER7X_LINUX,
                /// <summary>
                /// OTHER precedes OTHER64, matching the field and VALUES order.
                /// </summary>
                OTHER,
                OTHER64,
                OTHER_LINUX64,
                OTHER_LINUX,
                REDHAT,
                RHEL2,
                RHEL3_64,
                RHEL3,
                RHEL4_64,
                RHEL4,
                RHEL5_64,
                RHEL5,
                RHEL6_64,
                RHEL6,
                RHEL7_64,
                RHEL7,
                RHEL8_64,
                RHEL9_64,
                RHEL10_64,
                SJDS,
                SLES10_64,
                SLES10,
                SLES11_64,
                SLES11,
                SLES12_64,
                SLES12,
                SLES15_64,
                SLES16_64,
                SLES64,
                SLES,
                SOLARIS10_64,
                SOLARIS10,
                SOLARIS11_64,
                SOLARIS12_64,
                /// <summary>
                /// SOLARIS6 sits after SOLARIS12_64, so its number is larger even though its
                /// version is lower; comparing Values numbers says nothing about version order.
                /// </summary>
                SOLARIS6,
                SOLARIS7,
                SOLARIS8,
                SOLARIS9,
                FUSIONOS_64,
                PROLINUX_64,
                KYLINLINUX_64,
                SUSE64,
                SUSE,
                TURBO_LINUX64,
                TURBO_LINUX,
                UBUNTU64,
                UBUNTU,
                ROCKYLINUX_64,
                ALMALINUX_64,
                UNIX_WARE7,
                VMKERNEL5,
                VMKERNEL6,
                VMKERNEL65,
                VMKERNEL7,
                VMKERNEL8,
                VMKERNEL9,
                VMKERNEL,
                EVTETO_PHOTON64,
                WIN2000ADV_SERV,
                WIN2000PRO,
                WIN2000SERV,
                WIN31,
                WIN95,
                WIN98,
                WINDOWS7_64,
                WINDOWS7,
                WINDOWS7SERVER64,
                WINDOWS8_64,
                WINDOWS8,
                WINDOWS8SERVER64,
                WINDOWS10_64,
                WINDOWS10,
                WINDOWS10SERVER64,
                WINDOWS11_64,
                WINDOWS12_64,
                WINDOWS_HYPER_V,
                WINDOWS_SERVER_2019,
                WINDOWS_SERVER_2021,
                WINDOWS_SERVER_2025,
                WIN_LONGHORN64,
                WIN_LONGHORN,
                WIN_ME,
                WIN_NET_BUSINESS,
                WIN_NET_DATACENTER64,
                WIN_NET_DATACENTER,
                WIN_NET_ENTERPRISE64,
                WIN_NET_ENTERPRISE,
                WIN_NET_STANDARD64,
                WIN_NET_STANDARD,
                WIN_NET_WEB,
                WIN_NT,
                WIN_VISTA64,
                WIN_VISTA,
                WIN_XP_HOME,
                WIN_XP_PRO64,
                /// <summary>
                /// The last member; it carries no trailing comma, so appending another member needs
                /// one added here.
                /// </summary>
                WIN_XP_PRO
            }
            
            /// <summary>
            /// The constructor is private, so instances come only from the static fields or from
            /// ValueOf for names that are not known.
            /// </summary>
            private GuestOsType(string name, VirtualMachineModel.GuestOsType.Values enumValue) : base(name) {
                // The name was passed to ApiEnumeration by the base call and is read back later
                // through Name in ReadResolve; only the Values member is stored in this class. For
                // the static instances this runs once each during type setup, and for unknown
                // names once per ValueOf call.
                this.enumValue = enumValue;
            }
            
            /// <summary>
            /// Array Clone is shallow: the array is new, but its elements are the shared static
            /// instances, so reference comparison with the static fields still works on the result.
            /// No unknown instance ever appears in it.
            /// </summary>
            public static VirtualMachineModel.GuestOsType[] GetValues() {
                // A clone is returned so that callers cannot reorder or overwrite the shared
                // VALUES array.
                return (VirtualMachineModel.GuestOsType[]) VALUES.Clone();
            }
            
            /// <summary>
            /// Example: ValueOf("UBUNTU64") returns the static UBUNTU64 field itself, while
            /// ValueOf("BEOS") finds no key and builds a new instance whose GetEnumValue() is
            /// _UNKNOWN and IsUnknown() is true, with "BEOS" kept as its name.
            /// </summary>
            public static VirtualMachineModel.GuestOsType ValueOf(string name) {
                // The null check comes first so that ContainsKey is never called with null, which
                // a Dictionary rejects with ArgumentNullException.
                if(name == null) {
                    // A null name is rejected with NullReferenceException rather than being turned
                    // into an unknown value.
                    throw new System.NullReferenceException();
                }
                // ContainsKey then the indexer looks the key up twice. Nothing in this class adds
                // to or removes from the map after static setup, so the second lookup finds the
                // entry the first one saw.
                if(NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    // Known names return the single shared instance from the map.
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unknown name gets a new instance on every call, carrying the given name and
                // _UNKNOWN. Two calls with the same unknown name therefore give two separate
                // objects.
                return new VirtualMachineModel.GuestOsType(name, VirtualMachineModel.GuestOsType.Values._UNKNOWN);
            }
            
            /// True for the special enum values representing unknown value for this enumeration.
            public bool IsUnknown() {
                // This is true only for instances made by ValueOf from a name that is not in the
                // map.
                return this.enumValue == VirtualMachineModel.GuestOsType.Values._UNKNOWN;
            }
            
            /// Enum value for mapping to the IDL enum
            public VirtualMachineModel.GuestOsType.Values GetEnumValue() {
                // Code that switches on this result needs a case or default for _UNKNOWN, because
                // ValueOf can produce it from any name outside the map.
                return this.enumValue;
            }
            
            /// Resolve to preserve uniqueness of values after deserialization.
            private System.Object ReadResolve() {
                // This maps a restored object back through ValueOf. A known name resolves to its
                // shared static instance, and an unknown name resolves to a fresh unknown
                // instance.
                return ValueOf(this.Name);
            }
        }
        
        /// <summary>
        /// A fluent builder for VirtualMachineModel. Each setter returns the same builder so that
        /// calls can be chained. Any field that is never set stays null.
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// The builder keeps its own copies of the five values, separate from any model. Build
            /// reads them without clearing them, so a second Build with no setter calls in between
            /// gives a model with the same values.
            /// </summary>
            private string id;
            private string name;
            private string description;
            /// <summary>
            /// Build copies this reference, so the builder and every model built from it point to
            /// the same GuestOsType object.
            /// </summary>
            private VirtualMachineModel.GuestOsType operatingSystemType;
            private string operatingSystemName;
            
            /// Creates a builder.
            public Builder() {
            }
            
            /// Sets the value of 'id'.
            public VirtualMachineModel.Builder SetId(string id) {
                // No null or format check; a later call replaces an earlier value, and null is
                // stored as it is.
                this.id = id;
                return this;
            }
            
            /// Sets the value of 'name'.
            public VirtualMachineModel.Builder SetName(string name) {
                // Same rules as SetId: any string, null included, is kept as it is until Build
                // reads it.
                this.name = name;
                return this;
            }
            
            /// Sets the value of 'description'.
            public VirtualMachineModel.Builder SetDescription(string description) {
                // Stored without checks; only the last value set before Build is used.
                this.description = description;
                return this;
            }
            
            /// Sets the value of 'operatingSystemType'.
            public VirtualMachineModel.Builder SetOperatingSystemType(VirtualMachineModel.GuestOsType operatingSystemType) {
                // Static and unknown GuestOsType instances are both accepted, as is null.
                this.operatingSystemType = operatingSystemType;
                return this;
            }
            
            /// Sets the value of 'operatingSystemName'.
            public VirtualMachineModel.Builder SetOperatingSystemName(string operatingSystemName) {
                // Stored as given; nothing here keeps it in step with the type set through
                // SetOperatingSystemType.
                this.operatingSystemName = operatingSystemName;
                return this;
            }
            
            /// Builds an instance of 'VirtualMachineModel'.
            /// <returns>
            /// An instance of 'VirtualMachineModel'.
            /// </returns>
            public VirtualMachineModel Build() {
                // Each Build call makes a new model with its own empty struct, so one builder can
                // produce several independent instances. Values are copied through the model's
                // setters, which means later builder changes do not affect models already built.
                VirtualMachineModel ret = new VirtualMachineModel();
                // The copy goes through the model's setters, so Build follows the same path as any
                // other caller; the model's struct still has no field entries until _GetDataValue
                // runs.
                ret.SetId(this.id);
                ret.SetName(this.name);
                ret.SetDescription(this.description);
                ret.SetOperatingSystemType(this.operatingSystemType);
                ret.SetOperatingSystemName(this.operatingSystemName);
                // The model is returned unvalidated. _Validate hands its data to the shared
                // definition's Validate and, as part of that, fills its struct.
                return ret;
            }
        }
    }
}
