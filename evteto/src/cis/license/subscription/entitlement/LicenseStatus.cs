/*
 * Defines the data types for a license-assignment listing, all nested in VcenterAssignmentsTypes:
 * string-backed enumerations and structures that mirror typed wire structs. ListResult carries a
 * list of Info, each Info carries AssignmentDetails, and those point on to ExpirationStatus,
 * LicenseCapacity, LicenseUsage, LicenseServerInfo and the enumerations; FilterSpec stands apart
 * with a single flag. Each structure keeps its values in plain fields and copies them into its
 * wrapped StructValue only when _GetDataValue runs, which _Validate calls before checking.
 * Builders take required values in their constructors and optional ones through chained setters,
 * then Build copies everything onto a fresh instance. The enumerations map wire names to shared
 * instances and turn any name they do not recognise into an unknown instance instead of failing.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.cis.license.subscription.entitlement
{
/// <summary>
/// Pure container: it declares no fields or methods of its own, only nested types, so fields in one
/// nested type can name another as VcenterAssignmentsTypes.X and all of them share one
/// namespace-qualified prefix.
/// </summary>
public class VcenterAssignmentsTypes
{
/// <summary>
/// Set of expiration states built as a class rather than a C# enum, so a name that arrives outside
/// the known set can still be held as an instance, marked unknown, with its original text kept.
/// Each instance pairs the wire name, stored by the ApiEnumeration base, with a Values member that
/// callers can switch on.
/// </summary>
public sealed class LicenseStatus : ApiEnumeration<LicenseStatus> {
        /// <summary>
        /// Shared instances; ValueOf hands back these exact objects for known names, so the string
        /// passed here and the Values member must describe the same state.
        /// </summary>
        public static readonly LicenseStatus VALID = new LicenseStatus("VALID", Values.VALID);
        public static readonly LicenseStatus EXPIRING = new LicenseStatus("EXPIRING", Values.EXPIRING);
        public static readonly LicenseStatus EXPIRED = new LicenseStatus("EXPIRED", Values.EXPIRED);

        /// <summary>
        /// C# runs static field initializers in textual order, so this array has to stay below
        /// VALID, EXPIRING and EXPIRED; moved above them it would be filled with nulls. Any
        /// instance that ValueOf should recognise must also be listed here.
        /// </summary>
        private static readonly LicenseStatus[] VALUES = {VALID, EXPIRING, EXPIRED};
        /// <summary>
        /// Built from VALUES once that array exists, and the only lookup ValueOf consults; a
        /// constant declared above but left out of VALUES would never be returned by name.
        /// </summary>
        private static readonly Dictionary<String, LicenseStatus> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        /// <summary>
        /// Numeric tag for switch statements; the shared constants carry their matching member,
        /// while instances made from unrecognised names carry _UNKNOWN.
        /// </summary>
        private readonly Values enumValue;

        /// <summary>
        /// Private, so in the code shown instances come only from the three shared constants and
        /// from the unknown-name branch of ValueOf.
        /// </summary>
        private LicenseStatus(String name, Values enumValue) :base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a shallow copy of VALUES: callers can reorder or overwrite entries in their
        /// array without affecting the shared one, but the elements are still the shared instances
        /// themselves.
        /// </summary>
        public static LicenseStatus[] GetValues() {
			return (LicenseStatus[]) VALUES.Clone();
		}

        /// <summary>
        /// Maps a wire name to an instance. Example: ValueOf("EXPIRED") finds the key and returns
        /// the shared EXPIRED object; ValueOf("SUSPENDED") finds nothing, so it returns a new
        /// instance whose name is "SUSPENDED" and whose enum value is _UNKNOWN, letting callers
        /// keep the text while IsUnknown reports true.
        /// </summary>
        public static LicenseStatus ValueOf(String name) {
            // A null name is rejected with an exception before the map is touched, so a missing
            // value never becomes an unknown instance.
            if (name == null) {
                throw new System.NullReferenceException();
            }

            // The map is read twice, once to test and once to fetch; nothing in the shown code
            // writes to it after static initialization, so both reads see the same entry.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Each miss builds a separate object, so two calls with the same unknown name return
            // two distinct instances; this class does not override equality, so any comparison
            // beyond reference identity comes from the ApiEnumeration base.
            return new LicenseStatus(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances made on the unknown-name branch of ValueOf, because each of the
        /// shared constants is created with a real Values member.
        /// </summary>
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        /// <summary>
        /// Code that switches on this result should keep a branch for _UNKNOWN, since every
        /// unrecognised name lands there rather than throwing.
        /// </summary>
        public Values GetEnumValue()
        {
            return enumValue;
        }

        private Object ReadResolve() {
            return ValueOf(Name);
        }
    
        /// <summary>
        /// _UNKNOWN is declared first, so it has numeric value 0 and is also what default(Values)
        /// yields; VALID is 1, EXPIRING 2 and EXPIRED 3. Inserting a member ahead of these shifts
        /// their numbers for any code that stored them as integers.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            VALID,
            EXPIRING,
            EXPIRED
        }
    }
/// <summary>
/// Enumeration used for the license_assignment_type field of AssignmentDetails, built on the same
/// pattern as LicenseStatus, with AUTO_ASSIGN and OVERRIDE as the known names and every other name
/// mapped to an unknown instance.
/// </summary>
public sealed class LicenseAssignmentType : ApiEnumeration<LicenseAssignmentType> {
        /// <summary>
        /// Shared constant returned by ValueOf for this name; the string must match the wire name
        /// exactly for the lookup to hit.
        /// </summary>
        public static readonly LicenseAssignmentType AUTO_ASSIGN = new LicenseAssignmentType("AUTO_ASSIGN", Values.AUTO_ASSIGN);
        public static readonly LicenseAssignmentType OVERRIDE = new LicenseAssignmentType("OVERRIDE", Values.OVERRIDE);

        /// <summary>
        /// Must stay below both constants, because static initializers run top to bottom and an
        /// earlier position would capture nulls.
        /// </summary>
        private static readonly LicenseAssignmentType[] VALUES = {AUTO_ASSIGN, OVERRIDE};
        /// <summary>
        /// The name map is derived from VALUES, so adding a constant means adding it to that array
        /// as well.
        /// </summary>
        private static readonly Dictionary<String, LicenseAssignmentType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        private readonly Values enumValue;

        private LicenseAssignmentType(String name, Values enumValue) :base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Shallow copy: the array is new, its two elements are the shared instances.
        /// </summary>
        public static LicenseAssignmentType[] GetValues() {
			return (LicenseAssignmentType[]) VALUES.Clone();
		}

        /// <summary>
        /// Example: ValueOf("OVERRIDE") returns the shared OVERRIDE object and IsUnknown is false;
        /// ValueOf("MANUAL") returns a new instance named "MANUAL" with _UNKNOWN, and a null name
        /// throws.
        /// </summary>
        public static LicenseAssignmentType ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // A new object on every miss, so repeated unknown names do not share an instance.
            return new LicenseAssignmentType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances built on the unknown-name branch of ValueOf.
        /// </summary>
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        private Object ReadResolve() {
            return ValueOf(Name);
        }
    
        /// <summary>
        /// _UNKNOWN is 0 and the default, AUTO_ASSIGN is 1 and OVERRIDE is 2; keep _UNKNOWN first
        /// so an unset Values still reads as unknown.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            AUTO_ASSIGN,
            OVERRIDE
        }
    }
/// <summary>
/// Enumeration used for the license_product_type field of AssignmentDetails, with PRIMARY and
/// ADD_ON as the known names and the same unknown-name handling as the other two enumerations.
/// </summary>
public sealed class LicenseProductType : ApiEnumeration<LicenseProductType> {
        /// <summary>
        /// Shared constant; ValueOf returns this very object when given the matching name.
        /// </summary>
        public static readonly LicenseProductType PRIMARY = new LicenseProductType("PRIMARY", Values.PRIMARY);
        public static readonly LicenseProductType ADD_ON = new LicenseProductType("ADD_ON", Values.ADD_ON);

        /// <summary>
        /// Order matters: this line must come after PRIMARY and ADD_ON, or the array would hold
        /// nulls once static initialization finishes.
        /// </summary>
        private static readonly LicenseProductType[] VALUES = {PRIMARY, ADD_ON};
        /// <summary>
        /// Every name ValueOf can resolve comes from this map, which in turn comes from VALUES.
        /// </summary>
        private static readonly Dictionary<String, LicenseProductType> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);
        private readonly Values enumValue;

        private LicenseProductType(String name, Values enumValue) :base(name) {
            this.enumValue = enumValue;
        }

        /// <summary>
        /// Returns a fresh array each call so callers cannot change the shared VALUES through it.
        /// </summary>
        public static LicenseProductType[] GetValues() {
			return (LicenseProductType[]) VALUES.Clone();
		}

        /// <summary>
        /// Example: ValueOf("ADD_ON") gives the shared ADD_ON instance; ValueOf("BUNDLE") gives a
        /// new instance named "BUNDLE" whose GetEnumValue is _UNKNOWN; ValueOf(null) throws.
        /// </summary>
        public static LicenseProductType ValueOf(String name) {
            if (name == null) {
                throw new System.NullReferenceException();
            }

            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            }
            // Unrecognised names are kept rather than rejected, so data with a newer product type
            // still reaches the caller.
            return new LicenseProductType(name, Values._UNKNOWN);
        }

        /// <summary>
        /// True only for instances created on the unknown-name branch; PRIMARY and ADD_ON always
        /// report false.
        /// </summary>
        public bool IsUnknown()
        {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue()
        {
            return enumValue;
        }

        private Object ReadResolve() {
            return ValueOf(Name);
        }
    
        /// <summary>
        /// _UNKNOWN is 0 and the default, PRIMARY 1 and ADD_ON 2.
        /// </summary>
        public enum Values {
            _UNKNOWN,
            PRIMARY,
            ADD_ON
        }
    }
    /// <summary>
    /// Top-level result of a listing: the list of Info items, two required flags and two optional
    /// fields about license server configuration. Setters only store values in fields; the wire
    /// struct is refreshed from them when _GetDataValue runs.
    /// </summary>
    public sealed class ListResult : IStaticStructure
    {
        /// <summary>
        /// Stored by reference exactly as given, with no copy, so later changes to the caller's
        /// list show up here and in the next _GetDataValue.
        /// </summary>
        private List<VcenterAssignmentsTypes.Info> items;
        /// <summary>
        /// Plain bool, so an instance from the no-arg constructor reports false until set; the
        /// Builder takes both expiring and expired as required arguments.
        /// </summary>
        private bool expiring;
        private bool expired;
        /// <summary>
        /// Nullable, so null means not provided; it stays null unless its setter is called or the
        /// Builder sets it.
        /// </summary>
        private Nullable<bool> missingLicenseServerConfiguration;
        /// <summary>
        /// One flag per entry keyed by a VcId string; null when not provided, and stored as the
        /// same dictionary object the caller passed in.
        /// </summary>
        private Dictionary<String, bool> missingLicenseServerConfigurationByVcId;
        /// <summary>
        /// Wire-form struct created once per instance; _GetDataValue writes into and returns this
        /// same object on every call, so it is never replaced.
        /// </summary>
        readonly private StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor that creates default instance of ListResult 
        /// </summary
        public ListResult() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Every constructor call ends here; the public no-arg constructor passes a freshly made
        /// empty struct value, so in the shown code the null check guards only against a null being
        /// passed in some other way.
        /// </summary>
        private ListResult(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Getter for items.
        /// </summary>
        public List<VcenterAssignmentsTypes.Info> GetItems()
        {
            // Returns the stored list itself, not a copy; adding to it changes this result.
            return items;
        }
		/// <summary>
		/// Setter for items.
        /// 
        /// <param name="items">
        /// </param>
		/// </summary>
		public void SetItems(List<VcenterAssignmentsTypes.Info> items) {
			this.items = items;
		}
		/// <summary>
		/// Getter for expiring.
		/// </summary>
		public bool GetExpiring()
        {
            return expiring;
        }
		/// <summary>
		/// Setter for expiring.
        /// 
        /// <param name="expiring">
        /// </param>
		/// </summary>
		public void SetExpiring(bool expiring) {
			this.expiring = expiring;
		}
		/// <summary>
		/// Getter for expired.
		/// </summary>
		public bool GetExpired()
        {
            return expired;
        }
		/// <summary>
		/// Setter for expired.
        /// 
        /// <param name="expired">
        /// </param>
		/// </summary>
		public void SetExpired(bool expired) {
			this.expired = expired;
		}
		/// <summary>
		/// Getter for missingLicenseServerConfiguration.
		/// </summary>
		public Nullable<bool> GetMissingLicenseServerConfiguration()
        {
            return missingLicenseServerConfiguration;
        }
		/// <summary>
		/// Setter for missingLicenseServerConfiguration.
        /// 
        /// <param name="missingLicenseServerConfiguration">
        /// </param>
		/// </summary>
		public void SetMissingLicenseServerConfiguration(Nullable<bool> missingLicenseServerConfiguration) {
			this.missingLicenseServerConfiguration = missingLicenseServerConfiguration;
		}
		/// <summary>
		/// Getter for missingLicenseServerConfigurationByVcId.
		/// </summary>
		public Dictionary<String, bool> GetMissingLicenseServerConfigurationByVcId()
        {
            return missingLicenseServerConfigurationByVcId;
        }
		/// <summary>
		/// Setter for missingLicenseServerConfigurationByVcId.
        /// 
        /// <param name="missingLicenseServerConfigurationByVcId">
        /// </param>
		/// </summary>
		public void SetMissingLicenseServerConfigurationByVcId(Dictionary<String, bool> missingLicenseServerConfigurationByVcId) {
			this.missingLicenseServerConfigurationByVcId = missingLicenseServerConfigurationByVcId;
		}
		/// <summary>
		/// Type description from VcenterAssignmentsDefinitions; _GetDataValue looks up each field's
		/// declared type here to drive conversion, and _Validate checks the struct against it.
		/// </summary>
		public StructType _GetType()
		{
			return VcenterAssignmentsDefinitions.listResult.Value;
		}
	
		/// <summary>
		/// Copies every field into the wrapped struct under its wire name, converting each through
		/// BindingsUtil with the declared field type. The strings must match the definition's
		/// names, e.g. the C# field missingLicenseServerConfigurationByVcId is written as
		/// missing_license_server_configuration_by_vc_id. Since the same StructValue is returned
		/// each time, a reference obtained earlier reflects later calls.
		/// </summary>
		public StructValue _GetDataValue() {
		    __origStructValue.SetField("items", BindingsUtil.ToDataValue(this.items, this._GetType().GetField("items")));
		    __origStructValue.SetField("expiring", BindingsUtil.ToDataValue(this.expiring, this._GetType().GetField("expiring")));
		    __origStructValue.SetField("expired", BindingsUtil.ToDataValue(this.expired, this._GetType().GetField("expired")));
		    // The nullable flag is passed as Nullable<bool>, so an unset value reaches
		    // BindingsUtil as null rather than false.
		    __origStructValue.SetField("missing_license_server_configuration", BindingsUtil.ToDataValue(this.missingLicenseServerConfiguration, this._GetType().GetField("missing_license_server_configuration")));
		    __origStructValue.SetField("missing_license_server_configuration_by_vc_id", BindingsUtil.ToDataValue(this.missingLicenseServerConfigurationByVcId, this._GetType().GetField("missing_license_server_configuration_by_vc_id")));
		    return __origStructValue;
		}
	
		/// <summary>
		/// Calls _GetDataValue first, so validation always checks the current field values, not
		/// whatever the struct held after an earlier call.
		/// </summary>
		public void _Validate() {
		     _GetType().Validate(this._GetDataValue());
		}
	
		/// <summary>
		/// Compares the type name stored in the wrapped struct, which CreateEmptyStructValue set
		/// from the definition name, against T1 through BindingsUtil.
		/// </summary>
		public bool _HasTypeNameOf<T1>() where T1 : IStructure 
		{
			return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
		}
	
		/// <summary>
		/// Conversion to another structure type is done by BindingsUtil starting from this
		/// instance.
		/// </summary>
		public T1 _ConvertTo<T1>() where T1 : IStructure 
		{
			return BindingsUtil.ConvertTo<T1>(this);
		}
	
		/// <summary>
		/// Equality and the hash code both go through BindingsUtil on this instance; keep them
		/// paired, because objects that compare equal must hash alike for dictionaries and hash
		/// sets to work.
		/// </summary>
		public override bool Equals(object obj)
		{
		    return BindingsUtil.AreEqual(this, obj);
		}
		
		public override int GetHashCode()
		{
		    return BindingsUtil.ComputeHashCode(this);
		}
		
		/// <summary>
		/// Text form comes from BindingsUtil, given both this instance and its wrapped struct
		/// value.
		/// </summary>
		public override String ToString()
		{
		    return BindingsUtil.ConvertToString(this, __origStructValue);
		}
// Builder Class for ListResult
        public sealed class Builder 
        {
            /// <summary>
            /// Builder-side copies of the ListResult fields; nothing here is checked until the
            /// built instance's _Validate runs.
            /// </summary>
            private List<VcenterAssignmentsTypes.Info> items; 
            private bool expiring; 
            private bool expired; 
            private Nullable<bool> missingLicenseServerConfiguration; 
            private Dictionary<String, bool> missingLicenseServerConfigurationByVcId; 
    
            /// <summary>
            /// Set the required properties for ListResult 
            /// </summary
            public Builder(List<VcenterAssignmentsTypes.Info> items, bool expiring, bool expired)
            {
                // items, expiring and expired are the required values; items is stored without a
                // null check, so a null list passes through to Build.
                this.items = items;
                this.expiring = expiring;
                this.expired = expired;
            }

            /// <summary>
            /// Setter for missingLicenseServerConfiguration 
            /// </summary
            /// <param name="missingLicenseServerConfiguration">
            /// </param>
    		public Builder SetMissingLicenseServerConfiguration(Nullable<bool> missingLicenseServerConfiguration) 
            {
    			// Returns the builder itself so optional setters can be chained before Build.
    			this.missingLicenseServerConfiguration = missingLicenseServerConfiguration;
                return this;
    		}
            /// <summary>
            /// Setter for missingLicenseServerConfigurationByVcId 
            /// </summary
            /// <param name="missingLicenseServerConfigurationByVcId">
            /// </param>
    		public Builder SetMissingLicenseServerConfigurationByVcId(Dictionary<String, bool> missingLicenseServerConfigurationByVcId) 
            {
    			this.missingLicenseServerConfigurationByVcId = missingLicenseServerConfigurationByVcId;
                return this;
    		}
            /// <summary>
            /// Build the ListResult 
            /// </summary
            public VcenterAssignmentsTypes.ListResult Build() 
            {
                // Each Build call creates a new ListResult with its own struct value, so one
                // builder can produce several results; they still share the same list and
                // dictionary references.
                VcenterAssignmentsTypes.ListResult ret = new VcenterAssignmentsTypes.ListResult();
                ret.SetItems(this.items);
                ret.SetExpiring(this.expiring);
                ret.SetExpired(this.expired);
                // Optional values that were never set are copied as null.
                ret.SetMissingLicenseServerConfiguration(this.missingLicenseServerConfiguration);
                ret.SetMissingLicenseServerConfigurationByVcId(this.missingLicenseServerConfigurationByVcId);
                return ret;
            }
        }
    
        /**
         * Creates StructValue with DynamicID that is used to represent
         * the underlying StructType information.
         */
        private static StructValue CreateEmptyStructValue()
        {
            // The new struct carries only the definition's name at this point; its fields are
            // filled later by _GetDataValue.
            StructValue structValue = new StructValue(VcenterAssignmentsDefinitions.listResult.Value.Name);
            return structValue;
        }
    }
    /// <summary>
    /// One entry of ListResult.items: a name, a server identifier string, the AssignmentDetails for
    /// the entry itself, a list of add-on details and an optional list of further assignment
    /// details.
    /// </summary>
    public sealed class Info : IStaticStructure
    {
        private String vcenterName;
        /// <summary>
        /// Kept as a plain string; nothing in this class checks its format.
        /// </summary>
        private String serverGuid;
        /// <summary>
        /// A single nested AssignmentDetails, as opposed to the two lists below that hold several.
        /// </summary>
        private VcenterAssignmentsTypes.AssignmentDetails vcenterAssignmentDetails;
        /// <summary>
        /// Required by the Builder, but the list is stored as passed, so it may be empty.
        /// </summary>
        private List<VcenterAssignmentsTypes.AssignmentDetails> addOns;
        /// <summary>
        /// Optional in the Builder, so null unless SetAssignmentDetails is called.
        /// </summary>
        private List<VcenterAssignmentsTypes.AssignmentDetails> assignmentDetails;
        /// <summary>
        /// Created once by the no-arg constructor and refilled in place by each _GetDataValue call.
        /// </summary>
        readonly private StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor that creates default instance of Info 
        /// </summary
        public Info() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Reached only through the public no-arg constructor in the shown code, which always
        /// supplies a fresh struct value.
        /// </summary>
        private Info(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Getter for vcenterName.
        /// </summary>
        public String GetVcenterName()
        {
            return vcenterName;
        }
		/// <summary>
		/// Setter for vcenterName.
        /// 
        /// <param name="vcenterName">
        /// </param>
		/// </summary>
		public void SetVcenterName(String vcenterName) {
			this.vcenterName = vcenterName;
		}
		/// <summary>
		/// Getter for serverGuid.
		/// </summary>
		public String GetServerGuid()
        {
            return serverGuid;
        }
		/// <summary>
		/// Setter for serverGuid.
        /// 
        /// <param name="serverGuid">
        /// </param>
		/// </summary>
		public void SetServerGuid(String serverGuid) {
			this.serverGuid = serverGuid;
		}
		/// <summary>
		/// Getter for vcenterAssignmentDetails.
		/// </summary>
		public VcenterAssignmentsTypes.AssignmentDetails GetVcenterAssignmentDetails()
        {
            return vcenterAssignmentDetails;
        }
		/// <summary>
		/// Setter for vcenterAssignmentDetails.
        /// 
        /// <param name="vcenterAssignmentDetails">
        /// </param>
		/// </summary>
		public void SetVcenterAssignmentDetails(VcenterAssignmentsTypes.AssignmentDetails vcenterAssignmentDetails) {
			this.vcenterAssignmentDetails = vcenterAssignmentDetails;
		}
		/// <summary>
		/// Getter for addOns.
		/// </summary>
		public List<VcenterAssignmentsTypes.AssignmentDetails> GetAddOns()
        {
            return addOns;
        }
		/// <summary>
		/// Setter for addOns.
        /// 
        /// <param name="addOns">
        /// </param>
		/// </summary>
		public void SetAddOns(List<VcenterAssignmentsTypes.AssignmentDetails> addOns) {
			this.addOns = addOns;
		}
		/// <summary>
		/// Getter for assignmentDetails.
		/// </summary>
		public List<VcenterAssignmentsTypes.AssignmentDetails> GetAssignmentDetails()
        {
            // Returns the list object itself; callers editing it change this Info.
            return assignmentDetails;
        }
		/// <summary>
		/// Setter for assignmentDetails.
        /// 
        /// <param name="assignmentDetails">
        /// </param>
		/// </summary>
		public void SetAssignmentDetails(List<VcenterAssignmentsTypes.AssignmentDetails> assignmentDetails) {
			this.assignmentDetails = assignmentDetails;
		}
		/// <summary>
		/// Type description used both to find each field's declared type during conversion and to
		/// validate.
		/// </summary>
		public StructType _GetType()
		{
			return VcenterAssignmentsDefinitions.info.Value;
		}
	
		/// <summary>
		/// Writes the five fields under their wire names, e.g. vcenterAssignmentDetails becomes
		/// vcenter_assignment_details. Nested AssignmentDetails objects and lists of them are
		/// handed to BindingsUtil as they are, and their conversion is decided there.
		/// </summary>
		public StructValue _GetDataValue() {
		    __origStructValue.SetField("vcenter_name", BindingsUtil.ToDataValue(this.vcenterName, this._GetType().GetField("vcenter_name")));
		    __origStructValue.SetField("server_guid", BindingsUtil.ToDataValue(this.serverGuid, this._GetType().GetField("server_guid")));
		    __origStructValue.SetField("vcenter_assignment_details", BindingsUtil.ToDataValue(this.vcenterAssignmentDetails, this._GetType().GetField("vcenter_assignment_details")));
		    __origStructValue.SetField("add_ons", BindingsUtil.ToDataValue(this.addOns, this._GetType().GetField("add_ons")));
		    __origStructValue.SetField("assignment_details", BindingsUtil.ToDataValue(this.assignmentDetails, this._GetType().GetField("assignment_details")));
		    return __origStructValue;
		}
	
		/// <summary>
		/// Refreshes the struct from the fields before validating, so the check reflects current
		/// values.
		/// </summary>
		public void _Validate() {
		     _GetType().Validate(this._GetDataValue());
		}
	
		/// <summary>
		/// The name checked is the one stored in the wrapped struct when it was created from the
		/// definition.
		/// </summary>
		public bool _HasTypeNameOf<T1>() where T1 : IStructure 
		{
			return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
		}
	
		public T1 _ConvertTo<T1>() where T1 : IStructure 
		{
			return BindingsUtil.ConvertTo<T1>(this);
		}
	
		/// <summary>
		/// Equality and hashing both delegate to BindingsUtil, keeping equal objects hashing alike.
		/// </summary>
		public override bool Equals(object obj)
		{
		    return BindingsUtil.AreEqual(this, obj);
		}
		
		public override int GetHashCode()
		{
		    return BindingsUtil.ComputeHashCode(this);
		}
		
		/// <summary>
		/// Text form built by BindingsUtil from this instance and its wrapped struct.
		/// </summary>
		public override String ToString()
		{
		    return BindingsUtil.ConvertToString(this, __origStructValue);
		}
// Builder Class for Info
        public sealed class Builder 
        {
            private String vcenterName; 
            private String serverGuid; 
            private VcenterAssignmentsTypes.AssignmentDetails vcenterAssignmentDetails; 
            private List<VcenterAssignmentsTypes.AssignmentDetails> addOns; 
            private List<VcenterAssignmentsTypes.AssignmentDetails> assignmentDetails; 
    
            /// <summary>
            /// Set the required properties for Info 
            /// </summary
            public Builder(String vcenterName, String serverGuid, VcenterAssignmentsTypes.AssignmentDetails vcenterAssignmentDetails, List<VcenterAssignmentsTypes.AssignmentDetails> addOns)
            {
                // Four values are required; assignmentDetails is left null until
                // SetAssignmentDetails is called.
                this.vcenterName = vcenterName;
                this.serverGuid = serverGuid;
                this.vcenterAssignmentDetails = vcenterAssignmentDetails;
                this.addOns = addOns;
            }

            /// <summary>
            /// Setter for assignmentDetails 
            /// </summary
            /// <param name="assignmentDetails">
            /// </param>
    		public Builder SetAssignmentDetails(List<VcenterAssignmentsTypes.AssignmentDetails> assignmentDetails) 
            {
    			// Chained setter for the one optional field; returns the builder so Build can
    			// follow directly.
    			this.assignmentDetails = assignmentDetails;
                return this;
    		}
            /// <summary>
            /// Build the Info 
            /// </summary
            public VcenterAssignmentsTypes.Info Build() 
            {
                // Builds a new Info and copies all five fields onto it, including a null
                // assignmentDetails if it was never set.
                VcenterAssignmentsTypes.Info ret = new VcenterAssignmentsTypes.Info();
                ret.SetVcenterName(this.vcenterName);
                ret.SetServerGuid(this.serverGuid);
                ret.SetVcenterAssignmentDetails(this.vcenterAssignmentDetails);
                ret.SetAddOns(this.addOns);
                ret.SetAssignmentDetails(this.assignmentDetails);
                return ret;
            }
        }
    
        /**
         * Creates StructValue with DynamicID that is used to represent
         * the underlying StructType information.
         */
        private static StructValue CreateEmptyStructValue()
        {
            // Empty struct tagged with the definition's name; _GetDataValue fills it later.
            StructValue structValue = new StructValue(VcenterAssignmentsDefinitions.info.Value.Name);
            return structValue;
        }
    }
    /// <summary>
    /// Details of one license assignment: identity and product strings, the two enumerations, an
    /// optional asset count, capacity, three usage figures, expiration status and license server.
    /// As with the other structures, fields reach the wire struct only through _GetDataValue.
    /// </summary>
    public sealed class AssignmentDetails : IStaticStructure
    {
        private String licenseName;
        /// <summary>
        /// A System.Uri, so callers supply a parsed Uri; the text form used on the wire is produced
        /// by BindingsUtil.
        /// </summary>
        private System.Uri licenseId;
        private String licenseProduct;
        private String licenseProductFamily;
        /// <summary>
        /// Stored by reference as given; null when not provided.
        /// </summary>
        private List<string> componentProductFamilies;
        /// <summary>
        /// Holds either a shared enumeration constant or an unknown instance from ValueOf; null
        /// when never set.
        /// </summary>
        private VcenterAssignmentsTypes.LicenseAssignmentType licenseAssignmentType;
        /// <summary>
        /// Same shape as the assignment type field: a shared constant, an unknown instance or null.
        /// </summary>
        private VcenterAssignmentsTypes.LicenseProductType licenseProductType;
        /// <summary>
        /// Nullable count, so null means no count was provided, which stays distinct from an
        /// explicit 0.
        /// </summary>
        private Nullable<long> assignedAssetsCount;
        private VcenterAssignmentsTypes.LicenseCapacity licenseCapacity;
        /// <summary>
        /// First of three LicenseUsage fields of the same shape, each written under its own wire
        /// name.
        /// </summary>
        private VcenterAssignmentsTypes.LicenseUsage vcenterLicenseUsage;
        private VcenterAssignmentsTypes.LicenseUsage totalLicenseUsage;
        private VcenterAssignmentsTypes.LicenseUsage unlicensedUsage;
        /// <summary>
        /// Nested structure pairing a LicenseStatus with an optional date.
        /// </summary>
        private VcenterAssignmentsTypes.ExpirationStatus expirationStatus;
        /// <summary>
        /// Nested structure holding the license server name.
        /// </summary>
        private VcenterAssignmentsTypes.LicenseServerInfo licenseServer;
        readonly private StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor that creates default instance of AssignmentDetails 
        /// </summary
        public AssignmentDetails() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Reached only from the no-arg constructor in the shown code, which always passes a fresh
        /// struct value.
        /// </summary>
        private AssignmentDetails(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Getter for licenseName.
        /// </summary>
        public String GetLicenseName()
        {
            return licenseName;
        }
		/// <summary>
		/// Setter for licenseName.
        /// 
        /// <param name="licenseName">
        /// </param>
		/// </summary>
		public void SetLicenseName(String licenseName) {
			this.licenseName = licenseName;
		}
		/// <summary>
		/// Getter for licenseId.
		/// </summary>
		public System.Uri GetLicenseId()
        {
            return licenseId;
        }
		/// <summary>
		/// Setter for licenseId.
        /// 
        /// <param name="licenseId">
        /// </param>
		/// </summary>
		public void SetLicenseId(System.Uri licenseId) {
			this.licenseId = licenseId;
		}
		/// <summary>
		/// Getter for licenseProduct.
		/// </summary>
		public String GetLicenseProduct()
        {
            return licenseProduct;
        }
		/// <summary>
		/// Setter for licenseProduct.
        /// 
        /// <param name="licenseProduct">
        /// </param>
		/// </summary>
		public void SetLicenseProduct(String licenseProduct) {
			this.licenseProduct = licenseProduct;
		}
		/// <summary>
		/// Getter for licenseProductFamily.
		/// </summary>
		public String GetLicenseProductFamily()
        {
            return licenseProductFamily;
        }
		/// <summary>
		/// Setter for licenseProductFamily.
        /// 
        /// <param name="licenseProductFamily">
        /// </param>
		/// </summary>
		public void SetLicenseProductFamily(String licenseProductFamily) {
			this.licenseProductFamily = licenseProductFamily;
		}
		/// <summary>
		/// Getter for componentProductFamilies.
		/// </summary>
		public List<string> GetComponentProductFamilies()
        {
            return componentProductFamilies;
        }
		/// <summary>
		/// Setter for componentProductFamilies.
        /// 
        /// <param name="componentProductFamilies">
        /// </param>
		/// </summary>
		public void SetComponentProductFamilies(List<string> componentProductFamilies) {
			this.componentProductFamilies = componentProductFamilies;
		}
		/// <summary>
		/// Getter for licenseAssignmentType.
		/// </summary>
		public VcenterAssignmentsTypes.LicenseAssignmentType GetLicenseAssignmentType()
        {
            return licenseAssignmentType;
        }
		/// <summary>
		/// Setter for licenseAssignmentType.
        /// 
        /// <param name="licenseAssignmentType">
        /// </param>
		/// </summary>
		public void SetLicenseAssignmentType(VcenterAssignmentsTypes.LicenseAssignmentType licenseAssignmentType) {
			this.licenseAssignmentType = licenseAssignmentType;
		}
		/// <summary>
		/// Getter for licenseProductType.
		/// </summary>
		public VcenterAssignmentsTypes.LicenseProductType GetLicenseProductType()
        {
            return licenseProductType;
        }
		/// <summary>
		/// Setter for licenseProductType.
        /// 
        /// <param name="licenseProductType">
        /// </param>
		/// </summary>
		public void SetLicenseProductType(VcenterAssignmentsTypes.LicenseProductType licenseProductType) {
			this.licenseProductType = licenseProductType;
		}
		/// <summary>
		/// Getter for assignedAssetsCount.
		/// </summary>
		public Nullable<long> GetAssignedAssetsCount()
        {
            return assignedAssetsCount;
        }
		/// <summary>
		/// Setter for assignedAssetsCount.
        /// 
        /// <param name="assignedAssetsCount">
        /// </param>
		/// </summary>
		public void SetAssignedAssetsCount(Nullable<long> assignedAssetsCount) {
			this.assignedAssetsCount = assignedAssetsCount;
		}
		/// <summary>
		/// Getter for licenseCapacity.
		/// </summary>
		public VcenterAssignmentsTypes.LicenseCapacity GetLicenseCapacity()
        {
            return licenseCapacity;
        }
		/// <summary>
		/// Setter for licenseCapacity.
        /// 
        /// <param name="licenseCapacity">
        /// </param>
		/// </summary>
		public void SetLicenseCapacity(VcenterAssignmentsTypes.LicenseCapacity licenseCapacity) {
			this.licenseCapacity = licenseCapacity;
		}
		/// <summary>
		/// Getter for vcenterLicenseUsage.
		/// </summary>
		public VcenterAssignmentsTypes.LicenseUsage GetVcenterLicenseUsage()
        {
            return vcenterLicenseUsage;
        }
		/// <summary>
		/// Setter for vcenterLicenseUsage.
        /// 
        /// <param name="vcenterLicenseUsage">
        /// </param>
		/// </summary>
		public void SetVcenterLicenseUsage(VcenterAssignmentsTypes.LicenseUsage vcenterLicenseUsage) {
			this.vcenterLicenseUsage = vcenterLicenseUsage;
		}
		/// <summary>
		/// Getter for totalLicenseUsage.
		/// </summary>
		public VcenterAssignmentsTypes.LicenseUsage GetTotalLicenseUsage()
        {
            return totalLicenseUsage;
        }
		/// <summary>
		/// Setter for totalLicenseUsage.
        /// 
        /// <param name="totalLicenseUsage">
        /// </param>
		/// </summary>
		public void SetTotalLicenseUsage(VcenterAssignmentsTypes.LicenseUsage totalLicenseUsage) {
			this.totalLicenseUsage = totalLicenseUsage;
		}
		/// <summary>
		/// Getter for unlicensedUsage.
		/// </summary>
		public VcenterAssignmentsTypes.LicenseUsage GetUnlicensedUsage()
        {
            return unlicensedUsage;
        }
		/// <summary>
		/// Setter for unlicensedUsage.
        /// 
        /// <param name="unlicensedUsage">
        /// </param>
		/// </summary>
		public void SetUnlicensedUsage(VcenterAssignmentsTypes.LicenseUsage unlicensedUsage) {
			this.unlicensedUsage = unlicensedUsage;
		}
		/// <summary>
		/// Getter for expirationStatus.
		/// </summary>
		public VcenterAssignmentsTypes.ExpirationStatus GetExpirationStatus()
        {
            return expirationStatus;
        }
		/// <summary>
		/// Setter for expirationStatus.
        /// 
        /// <param name="expirationStatus">
        /// </param>
		/// </summary>
		public void SetExpirationStatus(VcenterAssignmentsTypes.ExpirationStatus expirationStatus) {
			this.expirationStatus = expirationStatus;
		}
		/// <summary>
		/// Getter for licenseServer.
		/// </summary>
		public VcenterAssignmentsTypes.LicenseServerInfo GetLicenseServer()
        {
            return licenseServer;
        }
		/// <summary>
		/// Setter for licenseServer.
        /// 
        /// <param name="licenseServer">
        /// </param>
		/// </summary>
		public void SetLicenseServer(VcenterAssignmentsTypes.LicenseServerInfo licenseServer) {
			this.licenseServer = licenseServer;
		}
		public StructType _GetType()
		{
			return VcenterAssignmentsDefinitions.assignmentDetails.Value;
		}
	
		/// <summary>
		/// Writes all fourteen fields in declaration order under their wire names, converting each
		/// with its declared type from _GetType; a field added to the class must also get a
		/// SetField line here or it never reaches the wire struct.
		/// </summary>
		public StructValue _GetDataValue() {
		    __origStructValue.SetField("license_name", BindingsUtil.ToDataValue(this.licenseName, this._GetType().GetField("license_name")));
		    __origStructValue.SetField("license_id", BindingsUtil.ToDataValue(this.licenseId, this._GetType().GetField("license_id")));
		    __origStructValue.SetField("license_product", BindingsUtil.ToDataValue(this.licenseProduct, this._GetType().GetField("license_product")));
		    __origStructValue.SetField("license_product_family", BindingsUtil.ToDataValue(this.licenseProductFamily, this._GetType().GetField("license_product_family")));
		    __origStructValue.SetField("component_product_families", BindingsUtil.ToDataValue(this.componentProductFamilies, this._GetType().GetField("component_product_families")));
		    __origStructValue.SetField("license_assignment_type", BindingsUtil.ToDataValue(this.licenseAssignmentType, this._GetType().GetField("license_assignment_type")));
		    __origStructValue.SetField("license_product_type", BindingsUtil.ToDataValue(this.licenseProductType, this._GetType().GetField("license_product_type")));
		    // Passed as Nullable<long>, so a missing count reaches BindingsUtil as null rather
		    // than as 0.
		    __origStructValue.SetField("assigned_assets_count", BindingsUtil.ToDataValue(this.assignedAssetsCount, this._GetType().GetField("assigned_assets_count")));
		    __origStructValue.SetField("license_capacity", BindingsUtil.ToDataValue(this.licenseCapacity, this._GetType().GetField("license_capacity")));
		    // The three usage fields go to three different wire names; swapping the strings would
		    // put usage figures under the wrong field.
		    __origStructValue.SetField("vcenter_license_usage", BindingsUtil.ToDataValue(this.vcenterLicenseUsage, this._GetType().GetField("vcenter_license_usage")));
		    __origStructValue.SetField("total_license_usage", BindingsUtil.ToDataValue(this.totalLicenseUsage, this._GetType().GetField("total_license_usage")));
		    __origStructValue.SetField("unlicensed_usage", BindingsUtil.ToDataValue(this.unlicensedUsage, this._GetType().GetField("unlicensed_usage")));
		    __origStructValue.SetField("expiration_status", BindingsUtil.ToDataValue(this.expirationStatus, this._GetType().GetField("expiration_status")));
		    __origStructValue.SetField("license_server", BindingsUtil.ToDataValue(this.licenseServer, this._GetType().GetField("license_server")));
		    return __origStructValue;
		}
	
		/// <summary>
		/// _GetDataValue runs first, so the struct checked holds the current values of all fourteen
		/// fields.
		/// </summary>
		public void _Validate() {
		     _GetType().Validate(this._GetDataValue());
		}
	
		/// <summary>
		/// Compares the name stored in the wrapped struct with T1 through BindingsUtil.
		/// </summary>
		public bool _HasTypeNameOf<T1>() where T1 : IStructure 
		{
			return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
		}
	
		public T1 _ConvertTo<T1>() where T1 : IStructure 
		{
			return BindingsUtil.ConvertTo<T1>(this);
		}
	
		/// <summary>
		/// Equality and hashing both delegate to BindingsUtil on this instance, so they stay
		/// consistent.
		/// </summary>
		public override bool Equals(object obj)
		{
		    return BindingsUtil.AreEqual(this, obj);
		}
		
		public override int GetHashCode()
		{
		    return BindingsUtil.ComputeHashCode(this);
		}
		
		public override String ToString()
		{
		    return BindingsUtil.ConvertToString(this, __origStructValue);
		}
// Builder Class for AssignmentDetails
        public sealed class Builder 
        {
            /// <summary>
            /// Builder-side storage for the fourteen AssignmentDetails fields.
            /// </summary>
            private String licenseName; 
            private System.Uri licenseId; 
            private String licenseProduct; 
            private String licenseProductFamily; 
            private List<string> componentProductFamilies; 
            private VcenterAssignmentsTypes.LicenseAssignmentType licenseAssignmentType; 
            private VcenterAssignmentsTypes.LicenseProductType licenseProductType; 
            private Nullable<long> assignedAssetsCount; 
            private VcenterAssignmentsTypes.LicenseCapacity licenseCapacity; 
            private VcenterAssignmentsTypes.LicenseUsage vcenterLicenseUsage; 
            private VcenterAssignmentsTypes.LicenseUsage totalLicenseUsage; 
            private VcenterAssignmentsTypes.LicenseUsage unlicensedUsage; 
            private VcenterAssignmentsTypes.ExpirationStatus expirationStatus; 
            private VcenterAssignmentsTypes.LicenseServerInfo licenseServer; 
    
            /// <summary>
            /// Set the required properties for AssignmentDetails 
            /// </summary
            public Builder(String licenseName, String licenseProduct)
            {
                // Only licenseName and licenseProduct are required; the other twelve fields start
                // as null and are added through the chained setters.
                this.licenseName = licenseName;
                this.licenseProduct = licenseProduct;
            }

            /// <summary>
            /// Setter for licenseId 
            /// </summary
            /// <param name="licenseId">
            /// </param>
    		public Builder SetLicenseId(System.Uri licenseId) 
            {
    			// Each optional setter stores its value and returns this builder so calls can be
    			// chained.
    			this.licenseId = licenseId;
                return this;
    		}
            /// <summary>
            /// Setter for licenseProductFamily 
            /// </summary
            /// <param name="licenseProductFamily">
            /// </param>
    		public Builder SetLicenseProductFamily(String licenseProductFamily) 
            {
    			this.licenseProductFamily = licenseProductFamily;
                return this;
    		}
            /// <summary>
            /// Setter for componentProductFamilies 
            /// </summary
            /// <param name="componentProductFamilies">
            /// </param>
    		public Builder SetComponentProductFamilies(List<string> componentProductFamilies) 
            {
    			this.componentProductFamilies = componentProductFamilies;
                return this;
    		}
            /// <summary>
            /// Setter for licenseAssignmentType 
            /// </summary
            /// <param name="licenseAssignmentType">
            /// </param>
    		public Builder SetLicenseAssignmentType(VcenterAssignmentsTypes.LicenseAssignmentType licenseAssignmentType) 
            {
    			this.licenseAssignmentType = licenseAssignmentType;
                return this;
    		}
            /// <summary>
            /// Setter for licenseProductType 
            /// </summary
            /// <param name="licenseProductType">
            /// </param>
    		public Builder SetLicenseProductType(VcenterAssignmentsTypes.LicenseProductType licenseProductType) 
            {
    			this.licenseProductType = licenseProductType;
                return this;
    		}
            /// <summary>
            /// Setter for assignedAssetsCount 
            /// </summary
            /// <param name="assignedAssetsCount">
            /// </param>
    		public Builder SetAssignedAssetsCount(Nullable<long> assignedAssetsCount) 
            {
    			// Leaving this unset keeps the count null rather than 0 in the built instance.
    			this.assignedAssetsCount = assignedAssetsCount;
                return this;
    		}
            /// <summary>
            /// Setter for licenseCapacity 
            /// </summary
            /// <param name="licenseCapacity">
            /// </param>
    		public Builder SetLicenseCapacity(VcenterAssignmentsTypes.LicenseCapacity licenseCapacity) 
            {
    			this.licenseCapacity = licenseCapacity;
                return this;
    		}
            /// <summary>
            /// Setter for vcenterLicenseUsage 
            /// </summary
            /// <param name="vcenterLicenseUsage">
            /// </param>
    		public Builder SetVcenterLicenseUsage(VcenterAssignmentsTypes.LicenseUsage vcenterLicenseUsage) 
            {
    			this.vcenterLicenseUsage = vcenterLicenseUsage;
                return this;
    		}
            /// <summary>
            /// Setter for totalLicenseUsage 
            /// </summary
            /// <param name="totalLicenseUsage">
            /// </param>
    		public Builder SetTotalLicenseUsage(VcenterAssignmentsTypes.LicenseUsage totalLicenseUsage) 
            {
    			this.totalLicenseUsage = totalLicenseUsage;
                return this;
    		}
            /// <summary>
            /// Setter for unlicensedUsage 
            /// </summary
            /// <param name="unlicensedUsage">
            /// </param>
    		public Builder SetUnlicensedUsage(VcenterAssignmentsTypes.LicenseUsage unlicensedUsage) 
            {
    			this.unlicensedUsage = unlicensedUsage;
                return this;
    		}
            /// <summary>
            /// Setter for expirationStatus 
            /// </summary
            /// <param name="expirationStatus">
            /// </param>
    		public Builder SetExpirationStatus(VcenterAssignmentsTypes.ExpirationStatus expirationStatus) 
            {
    			this.expirationStatus = expirationStatus;
                return this;
    		}
            /// <summary>
            /// Setter for licenseServer 
            /// </summary
            /// <param name="licenseServer">
            /// </param>
    		public Builder SetLicenseServer(VcenterAssignmentsTypes.LicenseServerInfo licenseServer) 
            {
    			this.licenseServer = licenseServer;
                return this;
    		}
            /// <summary>
            /// Build the AssignmentDetails 
            /// </summary
            public VcenterAssignmentsTypes.AssignmentDetails Build() 
            {
                // Copies all fourteen builder fields, set or not, onto a fresh instance; calling a
                // setter after Build changes only the builder, not the instance already returned.
                VcenterAssignmentsTypes.AssignmentDetails ret = new VcenterAssignmentsTypes.AssignmentDetails();
                ret.SetLicenseName(this.licenseName);
                ret.SetLicenseId(this.licenseId);
                ret.SetLicenseProduct(this.licenseProduct);
                ret.SetLicenseProductFamily(this.licenseProductFamily);
                ret.SetComponentProductFamilies(this.componentProductFamilies);
                ret.SetLicenseAssignmentType(this.licenseAssignmentType);
                ret.SetLicenseProductType(this.licenseProductType);
                ret.SetAssignedAssetsCount(this.assignedAssetsCount);
                ret.SetLicenseCapacity(this.licenseCapacity);
                ret.SetVcenterLicenseUsage(this.vcenterLicenseUsage);
                ret.SetTotalLicenseUsage(this.totalLicenseUsage);
                ret.SetUnlicensedUsage(this.unlicensedUsage);
                ret.SetExpirationStatus(this.expirationStatus);
                ret.SetLicenseServer(this.licenseServer);
                return ret;
            }
        }
    
        /**
         * Creates StructValue with DynamicID that is used to represent
         * the underlying StructType information.
         */
        private static StructValue CreateEmptyStructValue()
        {
            // Empty struct tagged with the assignmentDetails definition name.
            StructValue structValue = new StructValue(VcenterAssignmentsDefinitions.assignmentDetails.Value.Name);
            return structValue;
        }
    }
    /// <summary>
    /// Pairs a LicenseStatus with an optional expiration date; the status is required by the
    /// Builder, the date is not.
    /// </summary>
    public sealed class ExpirationStatus : IStaticStructure
    {
        /// <summary>
        /// DateTimeOffset keeps the offset together with the instant; null means no date was
        /// provided.
        /// </summary>
        private Nullable<DateTimeOffset> expirationDate;
        /// <summary>
        /// A shared LicenseStatus constant or an unknown instance carrying a name that was not
        /// recognised.
        /// </summary>
        private VcenterAssignmentsTypes.LicenseStatus licenseStatus;
        readonly private StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor that creates default instance of ExpirationStatus 
        /// </summary
        public ExpirationStatus() : this(CreateEmptyStructValue())
        {
        }

        private ExpirationStatus(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Getter for expirationDate.
        /// </summary>
        public Nullable<DateTimeOffset> GetExpirationDate()
        {
            return expirationDate;
        }
		/// <summary>
		/// Setter for expirationDate.
        /// 
        /// <param name="expirationDate">
        /// </param>
		/// </summary>
		public void SetExpirationDate(Nullable<DateTimeOffset> expirationDate) {
			this.expirationDate = expirationDate;
		}
		/// <summary>
		/// Getter for licenseStatus.
		/// </summary>
		public VcenterAssignmentsTypes.LicenseStatus GetLicenseStatus()
        {
            return licenseStatus;
        }
		/// <summary>
		/// Setter for licenseStatus.
        /// 
        /// <param name="licenseStatus">
        /// </param>
		/// </summary>
		public void SetLicenseStatus(VcenterAssignmentsTypes.LicenseStatus licenseStatus) {
			this.licenseStatus = licenseStatus;
		}
		public StructType _GetType()
		{
			return VcenterAssignmentsDefinitions.expirationStatus.Value;
		}
	
		/// <summary>
		/// Writes the date and the status under expiration_date and license_status; a null date
		/// reaches BindingsUtil as null.
		/// </summary>
		public StructValue _GetDataValue() {
		    __origStructValue.SetField("expiration_date", BindingsUtil.ToDataValue(this.expirationDate, this._GetType().GetField("expiration_date")));
		    __origStructValue.SetField("license_status", BindingsUtil.ToDataValue(this.licenseStatus, this._GetType().GetField("license_status")));
		    return __origStructValue;
		}
	
		/// <summary>
		/// Refreshes the struct from both fields before validation.
		/// </summary>
		public void _Validate() {
		     _GetType().Validate(this._GetDataValue());
		}
	
		public bool _HasTypeNameOf<T1>() where T1 : IStructure 
		{
			return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
		}
	
		public T1 _ConvertTo<T1>() where T1 : IStructure 
		{
			return BindingsUtil.ConvertTo<T1>(this);
		}
	
		/// <summary>
		/// Equality and hashing both delegate to BindingsUtil.
		/// </summary>
		public override bool Equals(object obj)
		{
		    return BindingsUtil.AreEqual(this, obj);
		}
		
		public override int GetHashCode()
		{
		    return BindingsUtil.ComputeHashCode(this);
		}
		
		public override String ToString()
		{
		    return BindingsUtil.ConvertToString(this, __origStructValue);
		}
// Builder Class for ExpirationStatus
        public sealed class Builder 
        {
            private Nullable<DateTimeOffset> expirationDate; 
            private VcenterAssignmentsTypes.LicenseStatus licenseStatus; 
    
            /// <summary>
            /// Set the required properties for ExpirationStatus 
            /// </summary
            public Builder(VcenterAssignmentsTypes.LicenseStatus licenseStatus)
            {
                // licenseStatus is required; the date stays null until SetExpirationDate is
                // called.
                this.licenseStatus = licenseStatus;
            }

            /// <summary>
            /// Setter for expirationDate 
            /// </summary
            /// <param name="expirationDate">
            /// </param>
    		public Builder SetExpirationDate(Nullable<DateTimeOffset> expirationDate) 
            {
    			this.expirationDate = expirationDate;
                return this;
    		}
            /// <summary>
            /// Build the ExpirationStatus 
            /// </summary
            public VcenterAssignmentsTypes.ExpirationStatus Build() 
            {
                // Copies both fields onto a fresh instance, with a null date if none was set.
                VcenterAssignmentsTypes.ExpirationStatus ret = new VcenterAssignmentsTypes.ExpirationStatus();
                ret.SetExpirationDate(this.expirationDate);
                ret.SetLicenseStatus(this.licenseStatus);
                return ret;
            }
        }
    
        /**
         * Creates StructValue with DynamicID that is used to represent
         * the underlying StructType information.
         */
        private static StructValue CreateEmptyStructValue()
        {
            // Empty struct tagged with the expirationStatus definition name.
            StructValue structValue = new StructValue(VcenterAssignmentsDefinitions.expirationStatus.Value.Name);
            return structValue;
        }
    }
    /// <summary>
    /// Amount of license capacity: a long value, a LocalizableMessage for its unit, and an optional
    /// reserved flag.
    /// </summary>
    public sealed class LicenseCapacity : IStaticStructure
    {
        /// <summary>
        /// Named value_ in C# but written to the wire as "value"; as a plain long it reads 0 until
        /// set.
        /// </summary>
        private long value_;
        /// <summary>
        /// Unit given as a LocalizableMessage rather than a plain string.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage unit;
        /// <summary>
        /// Nullable, so null means the reserved flag was not provided, distinct from false.
        /// </summary>
        private Nullable<bool> reserved;
        readonly private StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor that creates default instance of LicenseCapacity 
        /// </summary
        public LicenseCapacity() : this(CreateEmptyStructValue())
        {
        }

        private LicenseCapacity(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Getter for value_.
        /// </summary>
        public long GetValue()
        {
            return value_;
        }
		/// <summary>
		/// Setter for value_.
        /// 
        /// <param name="value_">
        /// </param>
		/// </summary>
		public void SetValue(long value_) {
			this.value_ = value_;
		}
		/// <summary>
		/// Getter for unit.
		/// </summary>
		public evteto.vapi.std.LocalizableMessage GetUnit()
        {
            return unit;
        }
		/// <summary>
		/// Setter for unit.
        /// 
        /// <param name="unit">
        /// </param>
		/// </summary>
		public void SetUnit(evteto.vapi.std.LocalizableMessage unit) {
			this.unit = unit;
		}
		/// <summary>
		/// Getter for reserved.
		/// </summary>
		public Nullable<bool> GetReserved()
        {
            return reserved;
        }
		/// <summary>
		/// Setter for reserved.
        /// 
        /// <param name="reserved">
        /// </param>
		/// </summary>
		public void SetReserved(Nullable<bool> reserved) {
			this.reserved = reserved;
		}
		public StructType _GetType()
		{
			return VcenterAssignmentsDefinitions.licenseCapacity.Value;
		}
	
		public StructValue _GetDataValue() {
		    // The string here must match the definition's field name, "value", not the C# name
		    // value_.
		    __origStructValue.SetField("value", BindingsUtil.ToDataValue(this.value_, this._GetType().GetField("value")));
		    __origStructValue.SetField("unit", BindingsUtil.ToDataValue(this.unit, this._GetType().GetField("unit")));
		    __origStructValue.SetField("reserved", BindingsUtil.ToDataValue(this.reserved, this._GetType().GetField("reserved")));
		    return __origStructValue;
		}
	
		/// <summary>
		/// Refreshes the three fields into the struct before validation.
		/// </summary>
		public void _Validate() {
		     _GetType().Validate(this._GetDataValue());
		}
	
		public bool _HasTypeNameOf<T1>() where T1 : IStructure 
		{
			return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
		}
	
		public T1 _ConvertTo<T1>() where T1 : IStructure 
		{
			return BindingsUtil.ConvertTo<T1>(this);
		}
	
		/// <summary>
		/// Equality and hashing both delegate to BindingsUtil.
		/// </summary>
		public override bool Equals(object obj)
		{
		    return BindingsUtil.AreEqual(this, obj);
		}
		
		public override int GetHashCode()
		{
		    return BindingsUtil.ComputeHashCode(this);
		}
		
		public override String ToString()
		{
		    return BindingsUtil.ConvertToString(this, __origStructValue);
		}
// Builder Class for LicenseCapacity
        public sealed class Builder 
        {
            private long value_; 
            private evteto.vapi.std.LocalizableMessage unit; 
            private Nullable<bool> reserved; 
    
            /// <summary>
            /// Set the required properties for LicenseCapacity 
            /// </summary
            public Builder(long value_, evteto.vapi.std.LocalizableMessage unit)
            {
                // value and unit are required; reserved is optional and stays null unless
                // SetReserved is called.
                this.value_ = value_;
                this.unit = unit;
            }

            /// <summary>
            /// Setter for reserved 
            /// </summary
            /// <param name="reserved">
            /// </param>
    		public Builder SetReserved(Nullable<bool> reserved) 
            {
    			this.reserved = reserved;
                return this;
    		}
            /// <summary>
            /// Build the LicenseCapacity 
            /// </summary
            public VcenterAssignmentsTypes.LicenseCapacity Build() 
            {
                // Copies all three values onto a fresh instance, including a null reserved flag.
                VcenterAssignmentsTypes.LicenseCapacity ret = new VcenterAssignmentsTypes.LicenseCapacity();
                ret.SetValue(this.value_);
                ret.SetUnit(this.unit);
                ret.SetReserved(this.reserved);
                return ret;
            }
        }
    
        /**
         * Creates StructValue with DynamicID that is used to represent
         * the underlying StructType information.
         */
        private static StructValue CreateEmptyStructValue()
        {
            // Empty struct tagged with the licenseCapacity definition name.
            StructValue structValue = new StructValue(VcenterAssignmentsDefinitions.licenseCapacity.Value.Name);
            return structValue;
        }
    }
    /// <summary>
    /// Same value-and-unit shape as LicenseCapacity without the reserved flag; AssignmentDetails
    /// holds three of these under separate fields.
    /// </summary>
    public sealed class LicenseUsage : IStaticStructure
    {
        /// <summary>
        /// Plain long written to the wire as "value"; reads 0 until set.
        /// </summary>
        private long value_;
        private evteto.vapi.std.LocalizableMessage unit;
        readonly private StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor that creates default instance of LicenseUsage 
        /// </summary
        public LicenseUsage() : this(CreateEmptyStructValue())
        {
        }

        private LicenseUsage(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Getter for value_.
        /// </summary>
        public long GetValue()
        {
            return value_;
        }
		/// <summary>
		/// Setter for value_.
        /// 
        /// <param name="value_">
        /// </param>
		/// </summary>
		public void SetValue(long value_) {
			this.value_ = value_;
		}
		/// <summary>
		/// Getter for unit.
		/// </summary>
		public evteto.vapi.std.LocalizableMessage GetUnit()
        {
            return unit;
        }
		/// <summary>
		/// Setter for unit.
        /// 
        /// <param name="unit">
        /// </param>
		/// </summary>
		public void SetUnit(evteto.vapi.std.LocalizableMessage unit) {
			this.unit = unit;
		}
		public StructType _GetType()
		{
			return VcenterAssignmentsDefinitions.licenseUsage.Value;
		}
	
		public StructValue _GetDataValue() {
		    // As in LicenseCapacity, value_ maps to the wire name "value".
		    __origStructValue.SetField("value", BindingsUtil.ToDataValue(this.value_, this._GetType().GetField("value")));
		    __origStructValue.SetField("unit", BindingsUtil.ToDataValue(this.unit, this._GetType().GetField("unit")));
		    return __origStructValue;
		}
	
		/// <summary>
		/// Refreshes both fields into the struct before validation.
		/// </summary>
		public void _Validate() {
		     _GetType().Validate(this._GetDataValue());
		}
	
		public bool _HasTypeNameOf<T1>() where T1 : IStructure 
		{
			return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
		}
	
		public T1 _ConvertTo<T1>() where T1 : IStructure 
		{
			return BindingsUtil.ConvertTo<T1>(this);
		}
	
		/// <summary>
		/// Equality and hashing both delegate to BindingsUtil.
		/// </summary>
		public override bool Equals(object obj)
		{
		    return BindingsUtil.AreEqual(this, obj);
		}
		
		public override int GetHashCode()
		{
		    return BindingsUtil.ComputeHashCode(this);
		}
		
		public override String ToString()
		{
		    return BindingsUtil.ConvertToString(this, __origStructValue);
		}
// Builder Class for LicenseUsage
        public sealed class Builder 
        {
            private long value_; 
            private evteto.vapi.std.LocalizableMessage unit; 
    
            /// <summary>
            /// Set the required properties for LicenseUsage 
            /// </summary
            public Builder(long value_, evteto.vapi.std.LocalizableMessage unit)
            {
                // Both fields are required, so this builder has no setters and Build only copies
                // them.
                this.value_ = value_;
                this.unit = unit;
            }

            /// <summary>
            /// Build the LicenseUsage 
            /// </summary
            public VcenterAssignmentsTypes.LicenseUsage Build() 
            {
                // Fresh instance per call, with its own struct value.
                VcenterAssignmentsTypes.LicenseUsage ret = new VcenterAssignmentsTypes.LicenseUsage();
                ret.SetValue(this.value_);
                ret.SetUnit(this.unit);
                return ret;
            }
        }
    
        /**
         * Creates StructValue with DynamicID that is used to represent
         * the underlying StructType information.
         */
        private static StructValue CreateEmptyStructValue()
        {
            // Empty struct tagged with the licenseUsage definition name.
            StructValue structValue = new StructValue(VcenterAssignmentsDefinitions.licenseUsage.Value.Name);
            return structValue;
        }
    }
    /// <summary>
    /// Holds a single name for a license server; the Builder requires it.
    /// </summary>
    public sealed class LicenseServerInfo : IStaticStructure
    {
        private String name;
        readonly private StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor that creates default instance of LicenseServerInfo 
        /// </summary
        public LicenseServerInfo() : this(CreateEmptyStructValue())
        {
        }

        private LicenseServerInfo(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Getter for name.
        /// </summary>
        public String GetName()
        {
            return name;
        }
		/// <summary>
		/// Setter for name.
        /// 
        /// <param name="name">
        /// </param>
		/// </summary>
		public void SetName(String name) {
			this.name = name;
		}
		public StructType _GetType()
		{
			return VcenterAssignmentsDefinitions.licenseServerInfo.Value;
		}
	
		public StructValue _GetDataValue() {
		    // The only field, written under the wire name "name".
		    __origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
		    return __origStructValue;
		}
	
		/// <summary>
		/// Refreshes the name into the struct before validation.
		/// </summary>
		public void _Validate() {
		     _GetType().Validate(this._GetDataValue());
		}
	
		public bool _HasTypeNameOf<T1>() where T1 : IStructure 
		{
			return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
		}
	
		public T1 _ConvertTo<T1>() where T1 : IStructure 
		{
			return BindingsUtil.ConvertTo<T1>(this);
		}
	
		/// <summary>
		/// Equality and hashing both delegate to BindingsUtil.
		/// </summary>
		public override bool Equals(object obj)
		{
		    return BindingsUtil.AreEqual(this, obj);
		}
		
		public override int GetHashCode()
		{
		    return BindingsUtil.ComputeHashCode(this);
		}
		
		public override String ToString()
		{
		    return BindingsUtil.ConvertToString(this, __origStructValue);
		}
// Builder Class for LicenseServerInfo
        public sealed class Builder 
        {
            private String name; 
    
            /// <summary>
            /// Set the required properties for LicenseServerInfo 
            /// </summary
            public Builder(String name)
            {
                // The name is required and stored without a null check.
                this.name = name;
            }

            /// <summary>
            /// Build the LicenseServerInfo 
            /// </summary
            public VcenterAssignmentsTypes.LicenseServerInfo Build() 
            {
                // Copies the name onto a fresh instance.
                VcenterAssignmentsTypes.LicenseServerInfo ret = new VcenterAssignmentsTypes.LicenseServerInfo();
                ret.SetName(this.name);
                return ret;
            }
        }
    
        /**
         * Creates StructValue with DynamicID that is used to represent
         * the underlying StructType information.
         */
        private static StructValue CreateEmptyStructValue()
        {
            // Empty struct tagged with the licenseServerInfo definition name.
            StructValue structValue = new StructValue(VcenterAssignmentsDefinitions.licenseServerInfo.Value.Name);
            return structValue;
        }
    }
    /// <summary>
    /// Request-side filter with one optional flag; unlike the other structures it has no required
    /// field, which is why its Builder constructor takes no arguments.
    /// </summary>
    public sealed class FilterSpec : IStaticStructure
    {
        /// <summary>
        /// Kept nullable so "not set" stays distinct from an explicit false; _GetDataValue passes
        /// null on unchanged rather than putting false in its place.
        /// </summary>
        private Nullable<bool> excludeItems;
        readonly private StructValue __origStructValue;

        /// <summary>
        /// No-arg constructor that creates default instance of FilterSpec 
        /// </summary
        public FilterSpec() : this(CreateEmptyStructValue())
        {
        }

        private FilterSpec(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
    
        /// <summary>
        /// Getter for excludeItems. Specifies whether listed items should be excluded instead of included.
        /// <para>When this property is not set, defaults to false.</para>
        /// </summary>
        public Nullable<bool> GetExcludeItems()
        {
            return excludeItems;
        }
		/// <summary>
		/// Setter for excludeItems. Specifies whether listed items should be excluded instead of included.
        /// <para>When this property is not set, defaults to false.</para>
        /// 
        /// <param name="excludeItems">
        /// Specifies whether listed items should be excluded instead of included.
        /// 
        /// <para>When this property is not set, defaults to false.</para>
        /// </param>
		/// </summary>
		public void SetExcludeItems(Nullable<bool> excludeItems) {
			this.excludeItems = excludeItems;
		}
		public StructType _GetType()
		{
			return VcenterAssignmentsDefinitions.filterSpec.Value;
		}
	
		public StructValue _GetDataValue() {
		    // Writes the flag under exclude_items, as null when it was never set.
		    __origStructValue.SetField("exclude_items", BindingsUtil.ToDataValue(this.excludeItems, this._GetType().GetField("exclude_items")));
		    return __origStructValue;
		}
	
		/// <summary>
		/// Refreshes the flag into the struct before validation.
		/// </summary>
		public void _Validate() {
		     _GetType().Validate(this._GetDataValue());
		}
	
		public bool _HasTypeNameOf<T1>() where T1 : IStructure 
		{
			return BindingsUtil.HasTypeNameOf<T1>(__origStructValue);
		}
	
		public T1 _ConvertTo<T1>() where T1 : IStructure 
		{
			return BindingsUtil.ConvertTo<T1>(this);
		}
	
		/// <summary>
		/// Equality and hashing both delegate to BindingsUtil.
		/// </summary>
		public override bool Equals(object obj)
		{
		    return BindingsUtil.AreEqual(this, obj);
		}
		
		public override int GetHashCode()
		{
		    return BindingsUtil.ComputeHashCode(this);
		}
		
		public override String ToString()
		{
		    return BindingsUtil.ConvertToString(this, __origStructValue);
		}
// Builder Class for FilterSpec
        public sealed class Builder 
        {
            private Nullable<bool> excludeItems; 
    
            /// <summary>
            /// No required fields, so the builder starts empty; Build with no setter calls gives a
            /// FilterSpec whose excludeItems is null.
            /// </summary>
            public Builder()
            {
            }

            /// <summary>
            /// Setter for excludeItems 
            /// </summary
            /// <param name="excludeItems">
            /// Specifies whether listed items should be excluded instead of included.
            /// 
            /// <para>When this property is not set, defaults to false.</para>
            /// </param>
    		public Builder SetExcludeItems(Nullable<bool> excludeItems) 
            {
    			this.excludeItems = excludeItems;
                return this;
    		}
            /// <summary>
            /// Build the FilterSpec 
            /// </summary
            public VcenterAssignmentsTypes.FilterSpec Build() 
            {
                // Fresh instance per call with its own struct value, the flag copied as is.
                VcenterAssignmentsTypes.FilterSpec ret = new VcenterAssignmentsTypes.FilterSpec();
                ret.SetExcludeItems(this.excludeItems);
                return ret;
            }
        }
    
        /**
         * Creates StructValue with DynamicID that is used to represent
         * the underlying StructType information.
         */
        private static StructValue CreateEmptyStructValue()
        {
            // Empty struct tagged with the filterSpec definition name.
            StructValue structValue = new StructValue(VcenterAssignmentsDefinitions.filterSpec.Value.Name);
            return structValue;
        }
    }
  }
}
