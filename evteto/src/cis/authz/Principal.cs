namespace evteto.cis.authz
{
    using evteto.vapi.data;
    using bindings = evteto.vapi.bindings;

    /// <summary>
    /// The <code>Principal</code> class defines the user/group on which permissions
    /// are set. It specifies if the permission is to be applied on a user or group.
    /// </summary>
    public sealed class Principal : bindings.IStaticStructure
    {
        /// <summary>
        /// The <code>Principal.Type</code> class defines the values of principal
        /// type. The Principal class can represent a user or a group.
        /// </summary>
        public sealed class Type : bindings.ApiEnumeration<Type>
        {
            /// <summary>
            /// Each constant pairs its wire name with the matching C# enum member; the string must
            /// equal the name used in the IDL.
            /// </summary>
            public static readonly Type USER = new Type("USER", Values.USER);
            public static readonly Type GROUP = new Type("GROUP", Values.GROUP);

            /// <summary>
            /// This array feeds both the name lookup and GetValues, so a new constant must be added
            /// here or ValueOf will not find it.
            /// </summary>
            private static readonly Type[] VALUES = new Type[]{ USER, GROUP };
            private static readonly System.Collections.Generic.Dictionary<System.String, Type> NAME_TO_VALUE_MAP =
                           bindings.ApiEnumeration<Type>.BuildNameMap<Type>(VALUES);
            /// <summary>
            /// The enum values as a C# enum type. Please use this enum instead of the constants above to
            /// take advantage of compiler-time type checks.
            /// </summary>
            public enum Values
            {
                /// <summary>
                /// Value when the enum does not match a known value in the bindings.
                /// </summary>
                _UNKNOWN,
                USER,
                GROUP
            }

            private readonly Values enumValue;
            private Type(string name, Values enumValue) : base(name)
            {
                this.enumValue = enumValue;
            }

            public static Type[] GetValues()
            {
                // A copy is returned so callers cannot replace entries in the shared array.
                return (Type[]) VALUES.Clone();
            }

            public static Type ValueOf(string name)
            {
                // A null name is rejected outright instead of being mapped to an unknown value.
                if (name == null)
                {
                    throw new System.NullReferenceException();
                }
                else if (NAME_TO_VALUE_MAP.ContainsKey(name))
                {
                    return NAME_TO_VALUE_MAP[name];
                }
                // An unrecognized name is not an error: it yields a new Type marked _UNKNOWN that
                // keeps the name, so values from a newer server still round-trip. For example,
                // ValueOf("ROBOT") returns a Type whose name is "ROBOT" and whose IsUnknown() is
                // true.
                return new Type(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Only values built by ValueOf from an unrecognized name return true here; USER and
            /// GROUP always return false.
            /// </summary>
            public bool IsUnknown()
            {
                return this.enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Returns the value as a C# enum type for use in switch statements.
            /// </summary>
            public Values GetEnumValue()
            {
                return this.enumValue;
            }

            /// <summary>
            /// Resolves through ValueOf, so a known name maps back to the shared USER or GROUP
            /// instance instead of a duplicate.
            /// </summary>
            private object ReadResolve()
            {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// Nothing in this class ties type to the name fields; a USER principal may still have
        /// groupName set, and the shown code does not reject it.
        /// </summary>
        private Type type;

        private string userName;

        private string groupName;

        private readonly StructValue __origStructValue;

        /// <summary>
        /// Constructor for Principal
        /// </summary>
        public Principal() : this(CreateEmptyStructValue())
        {
        }

        /// <summary>
        /// Internal constructor for unit tests and bindings run-time, do not use
        /// as part of SDK Developer API
        /// </summary>
        private Principal(StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for type
        /// </summary>
        public Type Get_Type()
        {
            return type;
        }

        /// <summary>
        /// Setter for type
        /// </summary>
        public void SetType(Type type)
        {
            this.type = type;
        }

        /// <summary>
        /// Getter for userName
        /// </summary>
        public string GetUserName()
        {
            return userName;
        }

        /// <summary>
        /// Setter for userName
        /// </summary>
        public void SetUserName(string userName)
        {
            this.userName = userName;
        }

        /// <summary>
        /// Getter for groupName
        /// </summary>
        public string GetGroupName()
        {
            return groupName;
        }

        /// <summary>
        /// Setter for groupName
        /// </summary>
        public void SetGroupName(string groupName)
        {
            this.groupName = groupName;
        }

        /// <summary>
        /// Return the IDL type of this structure.
        /// </summary>
        public bindings.type.StructType _GetType()
        {
            return StructDefinitions.principal.Value;
        }

        /// <summary>
        /// Return the {@link StructValue} backing this object.
        /// </summary>
        public StructValue _GetDataValue()
        {
            // Field names here must match the principal IDL definition; the type is converted
            // through the enum's name.
            __origStructValue.SetField("type", bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("user_name", bindings.BindingsUtil.ToDataValue(userName, _GetType().GetField("user_name")));
            __origStructValue.SetField("group_name", bindings.BindingsUtil.ToDataValue(groupName, _GetType().GetField("group_name")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the struct instance against its IDL definition.
        /// </summary>
        /// <exception cref="bindings.data.DataValueValidationException">If the struct does not follow the IDL 
        /// definition.</exception>
        public void _Validate()
        {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Check if the struct instance has the given type name.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : bindings.IStructure
        {
            return bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Convert the struct instance into the given type T.
        /// </summary>
        public T _ConvertTo<T>() where T : bindings.IStructure
        {
            return bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares whether the given object is equal to this.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            return bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes hash code based on the values in the fields
        /// </summary>
        public override int GetHashCode()
        {
            return bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString()
        {
            return bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty struct value of this structure's type
        /// </summary>
        private static StructValue CreateEmptyStructValue()
        {
            return new StructValue(StructDefinitions.principal.Value.Name);
        }

        /// <summary>
        /// Builder for Principal.
        /// </summary>
        public sealed class Builder
        {
            private Type type;

            private string userName;

            private string groupName;

            /// <summary>
            /// Only the type is required; userName and groupName are optional and stay null unless
            /// set.
            /// </summary>
            public Builder(Type type)
            {
                this.type = type;
            }

            public Builder SetUserName(string userName)
            {
                this.userName = userName;
                return this;
            }

            public Builder SetGroupName(string groupName)
            {
                this.groupName = groupName;
                return this;
            }

            /// <summary>
            /// No check is made that the name set matches the type; any such rule is left to
            /// _Validate or the server.
            /// </summary>
            public Principal Build()
            {
                Principal instance = new Principal();
                instance.SetType(type);
                instance.SetUserName(userName);
                instance.SetGroupName(groupName);
                return instance;
            }
        }
    }
}
