using System;
using System.Collections.Generic;
using System.Linq;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;

namespace evteto.appliance.techpreview.localaccounts {
    /// <summary>
    ///
    /// The <see cref="UserTypes"/> class contains classes that mainly represent the structures and enumerated types defined in its namespace and therin.
    ///
    /// There are several types of structures, including enumerated types and error structures. Some structures contain members. A member can be basic type (such as an integer, string, double, or DateTime), or one of the special types, such as ManagedObjectReference. A member can also be a list or array of basic or special types.
    ///
    /// </summary>

    public class UserTypes {








        /// <summary>
        ///
        /// <para>The <see cref="UserAccountStatus"/> class represents the enumerated type <tt>localaccounts.user.account.status</tt>
        /// defined in the underlying vAPI service.
        /// </para>
        /// <para>The account status of a user.</para>
        ///
        /// </summary>
        public sealed class UserAccountStatus : ApiEnumeration<UserAccountStatus> {
            /// <summary>The disabled <tt>com.evteto.appliance.techpreview.localaccounts.user.account.status#disabled</tt> represents an account that is either manually disabled by administrator or disabled due to password expiry.</summary>
            public static readonly UserAccountStatus disabled = new UserAccountStatus("disabled", Values.disabled);

            /// <summary>The enabled <tt>com.evteto.appliance.techpreview.localaccounts.user.account.status#enabled</tt> represents an active account</summary>
            public static readonly UserAccountStatus enabled = new UserAccountStatus("enabled", Values.enabled);

            ///
            /// <summary>
            /// The <see cref="Values"/> enum represents the possible values of the type on the wire.
            /// </summary>
            public enum Values {
                ///
                /// <summary>
                /// To maintain backward compatibility for the existing values.
                /// </summary>
                _UNKNOWN = 0,
                /// <summary>
                /// The numbers are the local codes for the known names. Zero is kept for _UNKNOWN,
                /// so default(Values) reads as unknown and never passes for a real status.
                /// </summary>
                disabled = 1,
                enabled = 2,
            }
            /// <summary>
            /// This is fixed at construction. A name that is not in the known set always carries
            /// _UNKNOWN here, even though the instance keeps its original name.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// <see cref="Values"/> instances are used to specify actual values to be passed as input and to access results produced by the underlying
            /// service's methods as detailed in the class documentation.
            /// </summary>
            private UserAccountStatus(string name, Values enumValue)
                : base(name)
            {
                // The name is held by the base class. Only this code tells a known instance from
                // an unknown one with the same name.
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The method returns the defined type instances.
            /// </summary>
            /// <returns>
            /// A array of instances of <see cref="UserAccountStatus"/> representing the declared type constant.
            /// </returns>
            public static UserAccountStatus[] GetValues() {
                // The array is cloned so that a caller who writes into the result cannot change
                // the shared VALUES array that the name map and later calls depend on.
                return (UserAccountStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// The method returns a instance of the type based on string value passed.
            /// </summary>
            /// <returns>
            /// A instance of <see cref="UserAccountStatus"/>.
            /// </returns>
            public static UserAccountStatus ValueOf(string name)
                                          {
                // A null name is rejected at once rather than being turned into an unknown
                // instance. Callers must check for null themselves if the wire value can be
                // absent.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static instance, so known values can also be
                // compared by reference.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name becomes a new instance each call. It keeps the name so the
                // value can be sent back unchanged, and it is marked _UNKNOWN. Two calls with the
                // same unknown name give different objects, so such instances cannot be compared
                // by reference.
                return new UserAccountStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// The method retruns a boolean indicating if the instance is no known.
            /// </summary>
            /// <returns>
            /// A boolean indicating if the instance is unknown.
            /// </returns>
            public bool IsUnknown() {
                // This is true only for instances made from a name outside the known set. The
                // declared constants never return true here.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// The method returns an instance of Values
            /// </summary>
            /// <returns>
            /// An instance of Values representing the currently deserialized data
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
            /// <summary>
            /// C# runs static initializers in the order they are written. These arrays must stay
            /// below the constants above, or they would capture null entries. A new constant must
            /// also be added here to be found by ValueOf.
            /// </summary>
            private static readonly UserAccountStatus[] VALUES = new UserAccountStatus[] { disabled, enabled, };
            /// <summary>
            /// The map is built from VALUES, so it only knows the names listed in that array. Any
            /// name left out of VALUES falls through to the unknown path.
            /// </summary>
            private static readonly Dictionary<string, UserAccountStatus> NAME_TO_VALUE_MAP = BuildNameMap<UserAccountStatus>(VALUES);

            /// <summary>
            /// error handler for backward compatibility in case new value is added to list of enumerated types at the time of execution
            /// </summary>
            /// <returns></returns>
            private Object ReadResolve() {
                // This re-resolves by name, so an instance restored with a known name maps back to
                // the shared constant. Any other name maps to an unknown instance.
                return ValueOf(this.Name);
            }
        }









        /// <summary>
        ///
        /// <para>The <see cref="UserPasswordStatus"/> class represents the enumerated type <tt>localaccounts.user.password.status</tt>
        /// defined in the underlying vAPI service.
        /// </para>
        /// <para>The password status of a user.</para>
        ///
        /// </summary>
        public sealed class UserPasswordStatus : ApiEnumeration<UserPasswordStatus> {
            /// <summary>The notset <tt>com.evteto.appliance.techpreview.localaccounts.user.password.status#notset</tt> represents a password that is not set</summary>
            public static readonly UserPasswordStatus notset = new UserPasswordStatus("notset", Values.notset);

            /// <summary>The expired <tt>com.evteto.appliance.techpreview.localaccounts.user.password.status#expired</tt> represents a password that is set but has expired</summary>
            public static readonly UserPasswordStatus expired = new UserPasswordStatus("expired", Values.expired);

            /// <summary>The valid <tt>com.evteto.appliance.techpreview.localaccounts.user.password.status#valid</tt> represents a password that has been set and is valid</summary>
            public static readonly UserPasswordStatus valid = new UserPasswordStatus("valid", Values.valid);

            ///
            /// <summary>
            /// The <see cref="Values"/> enum represents the possible values of the type on the wire.
            /// </summary>
            public enum Values {
                ///
                /// <summary>
                /// To maintain backward compatibility for the existing values.
                /// </summary>
                _UNKNOWN = 0,
                /// <summary>
                /// The numbers are the local codes for the known names. Zero is kept for _UNKNOWN,
                /// so default(Values) reads as unknown.
                /// </summary>
                notset = 1,
                expired = 2,
                valid = 3,
            }
            /// <summary>
            /// This is fixed at construction. A name outside the known set always carries _UNKNOWN
            /// here.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// <see cref="Values"/> instances are used to specify actual values to be passed as input and to access results produced by the underlying
            /// service's methods as detailed in the class documentation.
            /// </summary>
            private UserPasswordStatus(string name, Values enumValue)
                : base(name)
            {
                // The name is held by the base class. Only this code tells a known instance from
                // an unknown one with the same name.
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The method returns the defined type instances.
            /// </summary>
            /// <returns>
            /// A array of instances of <see cref="UserPasswordStatus"/> representing the declared type constant.
            /// </returns>
            public static UserPasswordStatus[] GetValues() {
                // The array is cloned so that a caller who changes the result cannot disturb the
                // shared VALUES array.
                return (UserPasswordStatus[]) VALUES.Clone();
            }

            /// <summary>
            /// The method returns a instance of the type based on string value passed.
            /// </summary>
            /// <returns>
            /// A instance of <see cref="UserPasswordStatus"/>.
            /// </returns>
            public static UserPasswordStatus ValueOf(string name)
                                          {
                // A null name throws instead of producing an unknown instance.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name gives a fresh _UNKNOWN instance that keeps the name, so the
                // value can be sent back unchanged. Each call makes a new object.
                return new UserPasswordStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// The method retruns a boolean indicating if the instance is no known.
            /// </summary>
            /// <returns>
            /// A boolean indicating if the instance is unknown.
            /// </returns>
            public bool IsUnknown() {
                // This is true only for instances made from a name outside the known set.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// The method returns an instance of Values
            /// </summary>
            /// <returns>
            /// An instance of Values representing the currently deserialized data
            /// </returns>
            public Values GetEnumValue() {
                // Switch on this rather than on the name string. For unknown names it is always
                // _UNKNOWN.
                return enumValue;
            }
            /// <summary>
            /// These must be declared after the constants, because static fields initialise in
            /// textual order. A new constant must also be listed here.
            /// </summary>
            private static readonly UserPasswordStatus[] VALUES = new UserPasswordStatus[] { notset, expired, valid, };
            /// <summary>
            /// The map only knows the names listed in VALUES.
            /// </summary>
            private static readonly Dictionary<string, UserPasswordStatus> NAME_TO_VALUE_MAP = BuildNameMap<UserPasswordStatus>(VALUES);

            /// <summary>
            /// error handler for backward compatibility in case new value is added to list of enumerated types at the time of execution
            /// </summary>
            /// <returns></returns>
            private Object ReadResolve() {
                // This maps a restored known name back to its shared constant, and any other name
                // to an unknown instance.
                return ValueOf(this.Name);
            }
        }









        /// <summary>
        ///
        /// <para>The <see cref="UserRole"/> class represents the enumerated type <tt>localaccounts.user.role</tt>
        /// defined in the underlying vAPI service.
        /// </para>
        /// <para>The role of the user.</para>
        ///
        /// </summary>
        public sealed class UserRole : ApiEnumeration<UserRole> {
            /// <summary>The admin <tt>com.evteto.appliance.techpreview.localaccounts.user.role#admin</tt> represents a user with admin privileges to access API and UI</summary>
            public static readonly UserRole admin = new UserRole("admin", Values.admin);

            /// <summary>The operator <tt>com.evteto.appliance.techpreview.localaccounts.user.role#operator</tt> represents a user with operator privileges to access UI and a subset of API</summary>
            public static readonly UserRole operator_ = new UserRole("operator", Values.operator_);

            /// <summary>The superAdmin <tt>com.evteto.appliance.techpreview.localaccounts.user.role#superAdmin</tt> represents user with superAdmin privileges to access API and UI</summary>
            public static readonly UserRole superAdmin = new UserRole("superAdmin", Values.superAdmin);

            ///
            /// <summary>
            /// The <see cref="Values"/> enum represents the possible values of the type on the wire.
            /// </summary>
            public enum Values {
                ///
                /// <summary>
                /// To maintain backward compatibility for the existing values.
                /// </summary>
                _UNKNOWN = 0,
                /// <summary>
                /// The numbers are the local codes for the known names. Zero stays reserved for
                /// _UNKNOWN.
                /// </summary>
                admin = 1,
                /// <summary>
                /// The trailing underscore keeps the C# keyword out of the identifier. The name
                /// string given to the constant above is what ValueOf matches against.
                /// </summary>
                operator_ = 2,
                superAdmin = 3,
            }
            /// <summary>
            /// This is fixed at construction. A name outside the known set always carries _UNKNOWN
            /// here.
            /// </summary>
            private readonly Values enumValue;
            /// <summary>
            /// <see cref="Values"/> instances are used to specify actual values to be passed as input and to access results produced by the underlying
            /// service's methods as detailed in the class documentation.
            /// </summary>
            private UserRole(string name, Values enumValue)
                : base(name)
            {
                // The name is held by the base class. Only this code tells a known instance from
                // an unknown one.
                this.enumValue = enumValue;
            }

            /// <summary>
            /// The method returns the defined type instances.
            /// </summary>
            /// <returns>
            /// A array of instances of <see cref="UserRole"/> representing the declared type constant.
            /// </returns>
            public static UserRole[] GetValues() {
                // The array is cloned so that callers cannot change the shared VALUES array.
                return (UserRole[]) VALUES.Clone();
            }

            /// <summary>
            /// The method returns a instance of the type based on string value passed.
            /// </summary>
            /// <returns>
            /// A instance of <see cref="UserRole"/>.
            /// </returns>
            public static UserRole ValueOf(string name)
                                          {
                // A null name throws instead of producing an unknown instance.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                // A known name returns the shared static instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognised name gives a fresh _UNKNOWN instance that keeps the name, so the
                // value can be sent back unchanged.
                return new UserRole(name, Values._UNKNOWN);
            }

            /// <summary>
            /// The method retruns a boolean indicating if the instance is no known.
            /// </summary>
            /// <returns>
            /// A boolean indicating if the instance is unknown.
            /// </returns>
            public bool IsUnknown() {
                // This is true only for instances made from a name outside the known set.
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// The method returns an instance of Values
            /// </summary>
            /// <returns>
            /// An instance of Values representing the currently deserialized data
            /// </returns>
            public Values GetEnumValue() {
                // For any name outside the known set this is always _UNKNOWN.
                return enumValue;
            }
            /// <summary>
            /// These must come after the constants, because static fields initialise in textual
            /// order. A new role must also be listed here for ValueOf to find it.
            /// </summary>
            private static readonly UserRole[] VALUES = new UserRole[] { admin, operator_, superAdmin, };
            /// <summary>
            /// The map only knows the names listed in VALUES.
            /// </summary>
            private static readonly Dictionary<string, UserRole> NAME_TO_VALUE_MAP = BuildNameMap<UserRole>(VALUES);

            /// <summary>
            /// error handler for backward compatibility in case new value is added to list of enumerated types at the time of execution
            /// </summary>
            /// <returns></returns>
            private Object ReadResolve() {
                // This maps a restored known name back to its shared constant, and any other name
                // to an unknown instance.
                return ValueOf(this.Name);
            }
        }








        /// <summary>
        ///
        /// <para>The <see cref="UserConfigGet"/> class represents the structure <tt>localaccounts.user.config.get</tt>
        /// defined in the underlying vAPI service.
        /// </para>
        /// <para>The user configuration</para>
        ///
        /// <para>Subclasses of <see cref="UserTypes"/> may contain members that are
        /// also defined in the underlying vAPI service as structures. Those structures
        /// will be provided as instances of these subclasses. Structures may also contain optional members.
        /// These members will be set to their default value if they are not returned from the server.
        /// Structures may also contain members that are themselves structures. The types of such members are always the
        /// binding equivalents of the corresponding structure type in the vAPI service.</para>
        ///
        /// </summary>
        public sealed class UserConfigGet : IStaticStructure {
            /// <summary>
            /// The typed fields are the working copy. They reach __origStructValue only when
            /// _GetDataValue runs, so the two can differ between calls.
            /// </summary>
            private String username;
            private UserRole role;
            private String fullname;
            private UserAccountStatus status;
            private UserPasswordStatus passwordstatus;
            private String email;


            /// <summary>
            /// Constructs a <see cref="UserConfigGet"/> structure.
            /// </summary>
            /// <remarks>
            /// Instead of this constructor, <see cref="evteto.appliance.techpreview.localaccounts.UserTypes.UserConfigGet.Builder"/> should be
            /// used for building the instance.
            /// </remarks>
            public UserConfigGet() : this(CreateEmptyStructValue()){
            }

            /// <summary>
            /// Every instance must own a StructValue, because the data-value, type-check and string
            /// methods all read it. A null one is refused here rather than failing later.
            /// </summary>
            private UserConfigGet(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // This StructValue is kept and reused, not copied. Any field on it that this class
                // does not write survives each _GetDataValue call.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return the value of the field <tt>username</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="String"/> the <tt>username</tt> field of this structure instance.
            /// </return>
            public String GetUsername() {
                return username;
            }

            /// <summary>
            /// Assign a value to the field <tt>username</tt> of the structure.
            /// </summary>
            /// <param>
            /// username the value to assign to the <tt>username</tt> field.
            /// </param>
            public void SetUsername(String username) {
                this.username = username;
            }
            /// <summary>
            /// Return the value of the field <tt>role</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="UserRole"/> the <tt>role</tt> field of this structure instance.
            /// </return>
            public UserRole GetRole() {
                return role;
            }

            /// <summary>
            /// Assign a value to the field <tt>role</tt> of the structure.
            /// </summary>
            /// <param>
            /// role the value to assign to the <tt>role</tt> field.
            /// </param>
            public void SetRole(UserRole role) {
                this.role = role;
            }
            /// <summary>
            /// Return the value of the field <tt>fullname</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="String"/> the <tt>fullname</tt> field of this structure instance.
            /// </return>
            public String GetFullname() {
                return fullname;
            }

            /// <summary>
            /// Assign a value to the field <tt>fullname</tt> of the structure.
            /// </summary>
            /// <param>
            /// fullname the value to assign to the <tt>fullname</tt> field.
            /// </param>
            public void SetFullname(String fullname) {
                this.fullname = fullname;
            }
            /// <summary>
            /// Return the value of the field <tt>status</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="UserAccountStatus"/> the <tt>status</tt> field of this structure instance.
            /// </return>
            public UserAccountStatus GetStatus() {
                return status;
            }

            /// <summary>
            /// Assign a value to the field <tt>status</tt> of the structure.
            /// </summary>
            /// <param>
            /// status the value to assign to the <tt>status</tt> field.
            /// </param>
            public void SetStatus(UserAccountStatus status) {
                this.status = status;
            }
            /// <summary>
            /// Return the value of the field <tt>passwordstatus</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="UserPasswordStatus"/> the <tt>passwordstatus</tt> field of this structure instance.
            /// </return>
            public UserPasswordStatus GetPasswordstatus() {
                return passwordstatus;
            }

            /// <summary>
            /// Assign a value to the field <tt>passwordstatus</tt> of the structure.
            /// </summary>
            /// <param>
            /// passwordstatus the value to assign to the <tt>passwordstatus</tt> field.
            /// </param>
            public void SetPasswordstatus(UserPasswordStatus passwordstatus) {
                this.passwordstatus = passwordstatus;
            }
            /// <summary>
            /// Return the value of the field <tt>email</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="String"/> the <tt>email</tt> field of this structure instance.
            /// </return>
            public String GetEmail() {
                return email;
            }

            /// <summary>
            /// Assign a value to the field <tt>email</tt> of the structure.
            /// </summary>
            /// <param>
            /// email the value to assign to the <tt>email</tt> field.
            /// </param>
            public void SetEmail(String email) {
                this.email = email;
            }

            /// <summary>
            /// Returns the <see cref="evteto.vapi.bindings.type.StructType">
            /// StructType</see> representing this structure.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.bindings.type.StructType">StructType</see>
            /// representing this structure.
            /// </returns>
            public StructType _GetType() {
                // The struct type is built lazily, once, and shared by all instances. Field names
                // used below must match the names declared in that definition.
                return UserDefinitions.userConfigGet.Value;
            }

            /// <summary>
            /// Returns a structure value containing the value of all the fields set.
            /// in this structure.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.data.StructValue">StructValue</see>
            /// representing this structure.
            /// </returns>
            public StructValue _GetDataValue() {
                // Each call overwrites all six fields from the typed members, so setters made
                // since the last call are picked up. A null member is handed to the converter as
                // is.
                __origStructValue.SetField("username",
                     BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("role",
                     BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
                __origStructValue.SetField("fullname",
                     BindingsUtil.ToDataValue(fullname, _GetType().GetField("fullname")));
                __origStructValue.SetField("status",
                     BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("passwordstatus",
                     BindingsUtil.ToDataValue(passwordstatus, _GetType().GetField("passwordstatus")));
                __origStructValue.SetField("email",
                     BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
                // The same StructValue is returned each time, not a copy. A caller who changes it
                // also changes this instance's backing value until the next call rewrites these
                // fields.
                return __origStructValue;
            }

            /// <summary>
            /// Validates to make ensure that all the mandatory parameters are valid.
            /// </summary>
            public void _Validate() {
                // Validation runs on freshly written data, so it sees the current setter values.
                // As a side effect it also updates the backing StructValue.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure is of the type or inherits from the type corresponding to the class given
            /// </summary>
            /// <param name="typeClass">
            /// The class that needs to be checked
            /// </param>
            public bool _HasTypeNameOf<T>()  where T: IStructure{
               // This checks the type name stored on the backing StructValue, not the C# class. It
               // therefore reflects what was received, not just how the object was built.
               return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Called from the Builder if the specific structure needs to be created from the generic structure present
            /// </summary>
            /// <param name="typeClass">
            /// The class that needs to be converted into
            /// </param>
            public T _ConvertTo<T>()  where T: IStructure{
               // This builds a T from this structure's data. T must be a structure binding.
               return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// 
            ///Generated method is overloaded to check whether underlying data are equal.
            ///
            ///</summary>
            public override bool Equals(Object obj) {
              // Equality is decided by the bindings helper on the underlying data, not by
              // reference. GetHashCode below uses the same helper so the two stay consistent for
              // use as dictionary keys.
              return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// 
            ///Generated method is overloaded to compute hashcode for underlying data.
            ///
            ///</summary>
            public override int GetHashCode() {
              // This must change whenever Equals changes, so that equal structures hash alike.
              return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// 
            ///Generated method is overloaded to provide string privew of underlying data.
            ///
            ///</summary>
            public override String ToString() {
              return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Builder class for <see cref="UserConfigGet"/>.
            ///
            /// <p>The fields are initialized to their default values. Default value for optional parameters are null (optional list parameters are none).
            /// For structure type parameters, the default value is obtained by invoking the builders build method with no customizations.
            /// For example, the default value for a structure type parameter <tt>Foo</tt> is obtained as <tt>new Foo.Builder().build()</tt></p>
            ///
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// These hold values until Build. Changing the builder after Build does not affect
                /// instances already built.
                /// </summary>
                private String username;
                private UserRole role;
                private String fullname;
                private UserAccountStatus status;
                private UserPasswordStatus passwordstatus;
                private String email;

                /// <summary>
                /// Constructor for <see cref="Builder"/> class. Constructors for builders
                /// with default values, in case of optional parameters only have parameters
                /// which are mandatory.
                /// </summary>
                /// <param name="username">
                /// The username of the user</param>
                /// <param name="role">
                /// The role of the user</param>
                /// <param name="fullname">
                /// The fullname of the user</param>
                /// <param name="status">
                /// The status of the account</param>
                /// <param name="passwordstatus">
                /// The status of the password</param>
                /// <param name="email">
                /// Optional informational email address</param>
                public Builder(String username, UserRole role, String fullname, UserAccountStatus status, UserPasswordStatus passwordstatus, String email) {
                    // Every field is taken in the constructor, and none is checked here. Nulls
                    // pass through to the built structure and are caught, if at all, only by
                    // _Validate.
                    this.username = username;
                    this.role = role;
                    this.fullname = fullname;
                    this.status = status;
                    this.passwordstatus = passwordstatus;
                    this.email = email;
                }

                /// <summary>
                /// Builds a new <see cref="UserConfigGet"/> instance.
                /// </summary>
                /// <return>
                /// The <see cref="UserConfigGet"/> instance.
                /// </return>
                public UserConfigGet Build() {
                    // Each Build makes a new instance with its own empty backing value, so one
                    // builder can produce several independent structures.
                    UserConfigGet v = new UserConfigGet();
                    v.SetUsername(username);
                    v.SetRole(role);
                    v.SetFullname(fullname);
                    v.SetStatus(status);
                    v.SetPasswordstatus(passwordstatus);
                    v.SetEmail(email);
                    return v;
                }
            }







            /// <summary>
            /// This is readonly, so the reference never changes after construction, but its
            /// contents are rewritten by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            private static StructValue CreateEmptyStructValue() {
                // The empty value is named after the struct type. That name is what _HasTypeNameOf
                // later compares against.
                return new StructValue(UserDefinitions.userConfigGet.Value.Name);
            }
        }







        /// <summary>
        ///
        /// <para>The <see cref="UserConfig"/> class represents the structure <tt>localaccounts.user.config</tt>
        /// defined in the underlying vAPI service.
        /// </para>
        /// <para>The user configuration</para>
        ///
        /// <para>Subclasses of <see cref="UserTypes"/> may contain members that are
        /// also defined in the underlying vAPI service as structures. Those structures
        /// will be provided as instances of these subclasses. Structures may also contain optional members.
        /// These members will be set to their default value if they are not returned from the server.
        /// Structures may also contain members that are themselves structures. The types of such members are always the
        /// binding equivalents of the corresponding structure type in the vAPI service.</para>
        ///
        /// </summary>
        public sealed class UserConfig : IStaticStructure {
            /// <summary>
            /// The typed fields are the working copy. They reach __origStructValue only when
            /// _GetDataValue runs.
            /// </summary>
            private String username;
            private UserRole role;
            private String fullname;
            private UserAccountStatus status;
            private String email;


            /// <summary>
            /// Constructs a <see cref="UserConfig"/> structure.
            /// </summary>
            /// <remarks>
            /// Instead of this constructor, <see cref="evteto.appliance.techpreview.localaccounts.UserTypes.UserConfig.Builder"/> should be
            /// used for building the instance.
            /// </remarks>
            public UserConfig() : this(CreateEmptyStructValue()){
            }

            /// <summary>
            /// Every instance must own a StructValue, because the data-value, type-check and string
            /// methods all read it.
            /// </summary>
            private UserConfig(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // This is kept and reused, not copied. Fields this class does not write survive
                // each _GetDataValue call.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return the value of the field <tt>username</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="String"/> the <tt>username</tt> field of this structure instance.
            /// </return>
            public String GetUsername() {
                return username;
            }

            /// <summary>
            /// Assign a value to the field <tt>username</tt> of the structure.
            /// </summary>
            /// <param>
            /// username the value to assign to the <tt>username</tt> field.
            /// </param>
            public void SetUsername(String username) {
                this.username = username;
            }
            /// <summary>
            /// Return the value of the field <tt>role</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="UserRole"/> the <tt>role</tt> field of this structure instance.
            /// </return>
            public UserRole GetRole() {
                return role;
            }

            /// <summary>
            /// Assign a value to the field <tt>role</tt> of the structure.
            /// </summary>
            /// <param>
            /// role the value to assign to the <tt>role</tt> field.
            /// </param>
            public void SetRole(UserRole role) {
                this.role = role;
            }
            /// <summary>
            /// Return the value of the field <tt>fullname</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="String"/> the <tt>fullname</tt> field of this structure instance.
            /// </return>
            public String GetFullname() {
                return fullname;
            }

            /// <summary>
            /// Assign a value to the field <tt>fullname</tt> of the structure.
            /// </summary>
            /// <param>
            /// fullname the value to assign to the <tt>fullname</tt> field.
            /// </param>
            public void SetFullname(String fullname) {
                this.fullname = fullname;
            }
            /// <summary>
            /// Return the value of the field <tt>status</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="UserAccountStatus"/> the <tt>status</tt> field of this structure instance.
            /// </return>
            public UserAccountStatus GetStatus() {
                return status;
            }

            /// <summary>
            /// Assign a value to the field <tt>status</tt> of the structure.
            /// </summary>
            /// <param>
            /// status the value to assign to the <tt>status</tt> field.
            /// </param>
            public void SetStatus(UserAccountStatus status) {
                this.status = status;
            }
            /// <summary>
            /// Return the value of the field <tt>email</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="String"/> the <tt>email</tt> field of this structure instance.
            /// </return>
            public String GetEmail() {
                return email;
            }

            /// <summary>
            /// Assign a value to the field <tt>email</tt> of the structure.
            /// </summary>
            /// <param>
            /// email the value to assign to the <tt>email</tt> field.
            /// </param>
            public void SetEmail(String email) {
                this.email = email;
            }

            /// <summary>
            /// Returns the <see cref="evteto.vapi.bindings.type.StructType">
            /// StructType</see> representing this structure.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.bindings.type.StructType">StructType</see>
            /// representing this structure.
            /// </returns>
            public StructType _GetType() {
                // The struct type is built lazily and shared. Field names below must match that
                // definition.
                return UserDefinitions.userConfig.Value;
            }

            /// <summary>
            /// Returns a structure value containing the value of all the fields set.
            /// in this structure.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.data.StructValue">StructValue</see>
            /// representing this structure.
            /// </returns>
            public StructValue _GetDataValue() {
                // Each call overwrites all five fields from the typed members, so later setter
                // calls are picked up.
                __origStructValue.SetField("username",
                     BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("role",
                     BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
                __origStructValue.SetField("fullname",
                     BindingsUtil.ToDataValue(fullname, _GetType().GetField("fullname")));
                __origStructValue.SetField("status",
                     BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("email",
                     BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
                // The shared backing value is returned, not a copy.
                return __origStructValue;
            }

            /// <summary>
            /// Validates to make ensure that all the mandatory parameters are valid.
            /// </summary>
            public void _Validate() {
                // This validates freshly written data, and in doing so also updates the backing
                // StructValue.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure is of the type or inherits from the type corresponding to the class given
            /// </summary>
            /// <param name="typeClass">
            /// The class that needs to be checked
            /// </param>
            public bool _HasTypeNameOf<T>()  where T: IStructure{
               // This checks the type name stored on the backing value, not the C# class.
               return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Called from the Builder if the specific structure needs to be created from the generic structure present
            /// </summary>
            /// <param name="typeClass">
            /// The class that needs to be converted into
            /// </param>
            public T _ConvertTo<T>()  where T: IStructure{
               return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// 
            ///Generated method is overloaded to check whether underlying data are equal.
            ///
            ///</summary>
            public override bool Equals(Object obj) {
              // Equality works on underlying data, and it is paired with GetHashCode below, which
              // uses the same helper.
              return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// 
            ///Generated method is overloaded to compute hashcode for underlying data.
            ///
            ///</summary>
            public override int GetHashCode() {
              // This must stay consistent with Equals.
              return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// 
            ///Generated method is overloaded to provide string privew of underlying data.
            ///
            ///</summary>
            public override String ToString() {
              return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Builder class for <see cref="UserConfig"/>.
            ///
            /// <p>The fields are initialized to their default values. Default value for optional parameters are null (optional list parameters are none).
            /// For structure type parameters, the default value is obtained by invoking the builders build method with no customizations.
            /// For example, the default value for a structure type parameter <tt>Foo</tt> is obtained as <tt>new Foo.Builder().build()</tt></p>
            ///
            /// </summary>
            public sealed class Builder {
                private String username;
                private UserRole role;
                private String fullname;
                private UserAccountStatus status;
                private String email;

                /// <summary>
                /// Constructor for <see cref="Builder"/> class. Constructors for builders
                /// with default values, in case of optional parameters only have parameters
                /// which are mandatory.
                /// </summary>
                /// <param name="username">
                /// The username of the user</param>
                /// <param name="role">
                /// The role of the user</param>
                /// <param name="fullname">
                /// The fullname of the user</param>
                /// <param name="status">
                /// The status of the account</param>
                /// <param name="email">
                /// Optional informational email address</param>
                public Builder(String username, UserRole role, String fullname, UserAccountStatus status, String email) {
                    // All fields are taken in the constructor and none is checked here. Nulls
                    // reach the structure unchanged.
                    this.username = username;
                    this.role = role;
                    this.fullname = fullname;
                    this.status = status;
                    this.email = email;
                }

                /// <summary>
                /// Builds a new <see cref="UserConfig"/> instance.
                /// </summary>
                /// <return>
                /// The <see cref="UserConfig"/> instance.
                /// </return>
                public UserConfig Build() {
                    // Each Build gives a new instance with its own backing value.
                    UserConfig v = new UserConfig();
                    v.SetUsername(username);
                    v.SetRole(role);
                    v.SetFullname(fullname);
                    v.SetStatus(status);
                    v.SetEmail(email);
                    return v;
                }
            }







            private readonly StructValue __origStructValue;

            private static StructValue CreateEmptyStructValue() {
                // The empty value is named after the struct type, which _HasTypeNameOf later
                // relies on.
                return new StructValue(UserDefinitions.userConfig.Value.Name);
            }
        }







        /// <summary>
        ///
        /// <para>The <see cref="NewUserConfig"/> class represents the structure <tt>localaccounts.new_user.config</tt>
        /// defined in the underlying vAPI service.
        /// </para>
        /// <para>The account creation spec</para>
        ///
        /// <para>Subclasses of <see cref="UserTypes"/> may contain members that are
        /// also defined in the underlying vAPI service as structures. Those structures
        /// will be provided as instances of these subclasses. Structures may also contain optional members.
        /// These members will be set to their default value if they are not returned from the server.
        /// Structures may also contain members that are themselves structures. The types of such members are always the
        /// binding equivalents of the corresponding structure type in the vAPI service.</para>
        ///
        /// </summary>
        public sealed class NewUserConfig : IStaticStructure {
            private String username;
            private UserRole role;
            /// <summary>
            /// Arrays are reference types, so the password array is held by reference. Clearing or
            /// changing the caller's array afterwards changes what this structure sends.
            /// </summary>
            private char[] password;
            private String fullname;
            private String email;


            /// <summary>
            /// Constructs a <see cref="NewUserConfig"/> structure.
            /// </summary>
            /// <remarks>
            /// Instead of this constructor, <see cref="evteto.appliance.techpreview.localaccounts.UserTypes.NewUserConfig.Builder"/> should be
            /// used for building the instance.
            /// </remarks>
            public NewUserConfig() : this(CreateEmptyStructValue()){
            }

            /// <summary>
            /// Every instance must own a StructValue, because the data-value, type-check and string
            /// methods read it.
            /// </summary>
            private NewUserConfig(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // This is kept and reused, not copied.
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Return the value of the field <tt>username</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="String"/> the <tt>username</tt> field of this structure instance.
            /// </return>
            public String GetUsername() {
                return username;
            }

            /// <summary>
            /// Assign a value to the field <tt>username</tt> of the structure.
            /// </summary>
            /// <param>
            /// username the value to assign to the <tt>username</tt> field.
            /// </param>
            public void SetUsername(String username) {
                this.username = username;
            }
            /// <summary>
            /// Return the value of the field <tt>role</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="UserRole"/> the <tt>role</tt> field of this structure instance.
            /// </return>
            public UserRole GetRole() {
                return role;
            }

            /// <summary>
            /// Assign a value to the field <tt>role</tt> of the structure.
            /// </summary>
            /// <param>
            /// role the value to assign to the <tt>role</tt> field.
            /// </param>
            public void SetRole(UserRole role) {
                this.role = role;
            }
            /// <summary>
            /// Return the value of the field <tt>password</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="char[]"/> the <tt>password</tt> field of this structure instance.
            /// </return>
            public char[] GetPassword() {
                return password;
            }

            /// <summary>
            /// Assign a value to the field <tt>password</tt> of the structure.
            /// </summary>
            /// <param>
            /// password the value to assign to the <tt>password</tt> field.
            /// </param>
            public void SetPassword(char[] password) {
                // No copy is made. The structure and the caller share the same char array.
                this.password = password;
            }
            /// <summary>
            /// Return the value of the field <tt>fullname</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="String"/> the <tt>fullname</tt> field of this structure instance.
            /// </return>
            public String GetFullname() {
                return fullname;
            }

            /// <summary>
            /// Assign a value to the field <tt>fullname</tt> of the structure.
            /// </summary>
            /// <param>
            /// fullname the value to assign to the <tt>fullname</tt> field.
            /// </param>
            public void SetFullname(String fullname) {
                this.fullname = fullname;
            }
            /// <summary>
            /// Return the value of the field <tt>email</tt> of the structure.
            /// </summary>
            /// <return>
            /// <see cref="String"/> the <tt>email</tt> field of this structure instance.
            /// </return>
            public String GetEmail() {
                return email;
            }

            /// <summary>
            /// Assign a value to the field <tt>email</tt> of the structure.
            /// </summary>
            /// <param>
            /// email the value to assign to the <tt>email</tt> field.
            /// </param>
            public void SetEmail(String email) {
                this.email = email;
            }

            /// <summary>
            /// Returns the <see cref="evteto.vapi.bindings.type.StructType">
            /// StructType</see> representing this structure.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.bindings.type.StructType">StructType</see>
            /// representing this structure.
            /// </returns>
            public StructType _GetType() {
                // The struct type is built lazily and shared. Field names below must match it.
                return UserDefinitions.newUserConfig.Value;
            }

            /// <summary>
            /// Returns a structure value containing the value of all the fields set.
            /// in this structure.
            /// </summary>
            /// <returns>
            /// <see cref="evteto.vapi.data.StructValue">StructValue</see>
            /// representing this structure.
            /// </returns>
            public StructValue _GetDataValue() {
                // Each call overwrites all five fields, the password included, from the typed
                // members.
                __origStructValue.SetField("username",
                     BindingsUtil.ToDataValue(username, _GetType().GetField("username")));
                __origStructValue.SetField("role",
                     BindingsUtil.ToDataValue(role, _GetType().GetField("role")));
                __origStructValue.SetField("password",
                     BindingsUtil.ToDataValue(password, _GetType().GetField("password")));
                __origStructValue.SetField("fullname",
                     BindingsUtil.ToDataValue(fullname, _GetType().GetField("fullname")));
                __origStructValue.SetField("email",
                     BindingsUtil.ToDataValue(email, _GetType().GetField("email")));
                // The shared backing value, now holding the password, is returned rather than a
                // copy.
                return __origStructValue;
            }

            /// <summary>
            /// Validates to make ensure that all the mandatory parameters are valid.
            /// </summary>
            public void _Validate() {
                // This validates freshly written data, and in doing so also updates the backing
                // StructValue.
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks if the structure is of the type or inherits from the type corresponding to the class given
            /// </summary>
            /// <param name="typeClass">
            /// The class that needs to be checked
            /// </param>
            public bool _HasTypeNameOf<T>()  where T: IStructure{
               // This checks the type name stored on the backing value, not the C# class.
               return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Called from the Builder if the specific structure needs to be created from the generic structure present
            /// </summary>
            /// <param name="typeClass">
            /// The class that needs to be converted into
            /// </param>
            public T _ConvertTo<T>()  where T: IStructure{
               return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// 
            ///Generated method is overloaded to check whether underlying data are equal.
            ///
            ///</summary>
            public override bool Equals(Object obj) {
              // Equality works on underlying data, and it is paired with GetHashCode, which uses
              // the same helper.
              return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// 
            ///Generated method is overloaded to compute hashcode for underlying data.
            ///
            ///</summary>
            public override int GetHashCode() {
              return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// 
            ///Generated method is overloaded to provide string privew of underlying data.
            ///
            ///</summary>
            public override String ToString() {
              return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Builder class for <see cref="NewUserConfig"/>.
            ///
            /// <p>The fields are initialized to their default values. Default value for optional parameters are null (optional list parameters are none).
            /// For structure type parameters, the default value is obtained by invoking the builders build method with no customizations.
            /// For example, the default value for a structure type parameter <tt>Foo</tt> is obtained as <tt>new Foo.Builder().build()</tt></p>
            ///
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Role, fullname and email stay null unless their setters are called. Only
                /// username and password are required by the constructor.
                /// </summary>
                private String username;
                private UserRole role;
                private char[] password;
                private String fullname;
                private String email;

                /// <summary>
                /// Constructor for <see cref="Builder"/> class. Constructors for builders
                /// with default values, in case of optional parameters only have parameters
                /// which are mandatory.
                /// </summary>
                /// <param name="username">
                /// The username of the new user</param>
                /// <param name="password">
                /// The password of the user</param>
                public Builder(String username, char[] password) {
                    // Neither argument is checked here. A null reaches the structure and is
                    // caught, if at all, only by _Validate.
                    this.username = username;
                    // The caller's array is kept by reference through Build and into the
                    // structure.
                    this.password = password;
                }
                /// <summary>The option to add role can be used</summary>
                /// <param name="role">
                /// if set will be used.
                /// The role of the user (if not set default role is set). Can only be one of superAdmin, admin, or operator.</param>
                public Builder SetRole(UserRole role) {
                    // Returning this allows chained calls. Calling a setter again replaces the
                    // earlier value.
                    this.role = role;
                    return this;
                }
                /// <summary>The option to add fullname can be used</summary>
                /// <param name="fullname">
                /// if set will be used.
                /// The fullname of the user</param>
                public Builder SetFullname(String fullname) {
                    this.fullname = fullname;
                    return this;
                }
                /// <summary>The option to add email can be used</summary>
                /// <param name="email">
                /// if set will be used.
                /// Optional informational email address</param>
                public Builder SetEmail(String email) {
                    this.email = email;
                    return this;
                }

                /// <summary>
                /// Builds a new <see cref="NewUserConfig"/> instance.
                /// </summary>
                /// <return>
                /// The <see cref="NewUserConfig"/> instance.
                /// </return>
                public NewUserConfig Build() {
                    // Unset optional fields are passed on as null.
                    NewUserConfig v = new NewUserConfig();
                    v.SetUsername(username);
                    v.SetRole(role);
                    // The same char array the caller gave the constructor is handed on, not
                    // copied.
                    v.SetPassword(password);
                    v.SetFullname(fullname);
                    v.SetEmail(email);
                    return v;
                }
            }







            private readonly StructValue __origStructValue;

            private static StructValue CreateEmptyStructValue() {
                // The empty value is named after the struct type, which _HasTypeNameOf later
                // relies on.
                return new StructValue(UserDefinitions.newUserConfig.Value.Name);
            }
        }



    }
}
