namespace evteto.vcenter.ovf {
    using System;
    using System.Collections.Generic;

    using evteto.vapi.core;
    using evteto.vapi.bindings;

    using evteto.vapi.data;
    using _StructClass = evteto.vcenter.ovf.StructDefinitions;

    /**
     * 
     *
    * <p>{@term structure} specifying information for a target network</p>
     */
    public sealed class TargetNetwork : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private string id;
        /// <summary>
        /// Null means the accessible flag was never set, which is distinct from false.
        /// </summary>
        private bool? accessible = null;
        private List<InaccessibleReason> inaccessibleReasons;
        private string name;
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        /**
     * {@term enumeration} describing possible reasons for denying access to a
     * target network
     * 
        * <p>{@term enumeration} describing possible reasons for denying access to a
     * target network</p>
         */
        public sealed class InaccessibleReason  : evteto.vapi.bindings.ApiEnumeration<InaccessibleReason> {
            
        private readonly Values enumValue;
    
        private InaccessibleReason(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

        /**
             * Return an array containing all the known enumeration constants
             */
            public static InaccessibleReason[] GetValues() {
                // A copy is returned so that callers cannot change the shared array of known
                // constants.
                return (InaccessibleReason[]) VALUES.Clone();
            }
        
            /**
             * Returns the enumeration constant with a given name
             */
            public static InaccessibleReason ValueOf(string name) {
                // A null name is rejected before the map lookup.
                if (name == null) throw new System.NullReferenceException();
            // Known names return the shared constant, so known values can be compared by
            // reference.
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) return NAME_TO_VALUE_MAP[name];

            // An unrecognised name is not rejected; it becomes a new instance marked _UNKNOWN that
            // keeps its name, so values the client does not know still round-trip.
            return new InaccessibleReason(name, Values._UNKNOWN);
            }
        
            /**
             * Returns whether this constant is an unknown value
             */
            public bool IsUnknown() {
                // This is true for any name not in the known list, and each call to ValueOf with
                // such a name creates a separate instance.
                return this.enumValue == Values._UNKNOWN;
            }
        
        public Values GetEnumValue() {
         return this.enumValue;
        }

        /**
         * Provided for serialization support.
         * 
         * @return The enumeration constant with a given name
         */
        private Object ReadResolve() {
            // Resolving by name maps a read-back known value onto its shared constant.
            return ValueOf(Name);
        }

        public enum Values  {
            _UNKNOWN = 0,
            /// 
            /// No access to target assign right
            /// 
            NO_ASSIGN_RIGHT = 1,
    
        }
    
        /**
         * No access to target assign right
         * 
         */
        public static readonly InaccessibleReason NO_ASSIGN_RIGHT =
            new InaccessibleReason("NO_ASSIGN_RIGHT", Values.NO_ASSIGN_RIGHT);


            /// <summary>
            /// This array must list every named constant, because ValueOf and GetValues see only
            /// the constants it contains.
            /// </summary>
            private static readonly InaccessibleReason[] VALUES = new InaccessibleReason[] {
                NO_ASSIGN_RIGHT,
            };
            private static readonly Dictionary<string, InaccessibleReason> NAME_TO_VALUE_MAP = BuildNameMap<InaccessibleReason>(VALUES);
    
        }

        /**
         * <p>{@term structure} specifying information for a target network</p>
         */
        public TargetNetwork() : this(CreateEmptyStructValue()) {}
    
        /**
         * Create a new <code>evteto::vcenter::Ovf::TargetNetwork</code> {@term structure} initialized
         * from another <code>evteto::vcenter::Ovf::TargetNetwork</code> {@term structure}.
         * @param origStructValue The data value of the original {@term structure}
         */
        private TargetNetwork(evteto.vapi.data.StructValue origStructValue) {
            // A null struct value is rejected here, so every later member can rely on the backing
            // value being present.
            if (origStructValue == null) throw new System.NullReferenceException();
            this.__origStructValue = origStructValue;
        }
        public string GetId() {
            return id;
        }
        public void SetId(string id) {
            this.id = id;
        }
        public bool? GetAccessible() {
            return accessible;
        }
        /// <summary>
        /// Passing null clears the flag rather than setting it to false.
        /// </summary>
        public void SetAccessible(bool? accessible) {
            this.accessible = accessible;
        }
        public List<InaccessibleReason> GetInaccessibleReasons() {
            return inaccessibleReasons;
        }
        public void SetInaccessibleReasons(List<InaccessibleReason> inaccessibleReasons) {
            this.inaccessibleReasons = inaccessibleReasons;
        }
        public string GetName() {
            return name;
        }
        public void SetName(string name) {
            this.name = name;
        }
        
        public evteto.vapi.bindings.type.StructType _GetType() {
            return _StructClass.targetNetwork.Value;
        }
        
        public evteto.vapi.data.StructValue _GetDataValue() {

            // Fields are copied into the backing value only here, so setter changes reach the wire
            // form and validation only after this method runs.
            this.__origStructValue.SetField("id",
                    BindingsUtil.ToDataValue(
                        (object) this.id, this._GetType().GetField("id")));
            // The nullable flag is boxed, so an unset flag is passed on as null.
            this.__origStructValue.SetField("accessible",
                    BindingsUtil.ToDataValue(
                        (object) this.accessible, this._GetType().GetField("accessible")));
            this.__origStructValue.SetField("inaccessible_reasons",
                    BindingsUtil.ToDataValue(
                        (object) this.inaccessibleReasons, this._GetType().GetField("inaccessible_reasons")));
            this.__origStructValue.SetField("name",
                    BindingsUtil.ToDataValue(
                        (object) this.name, this._GetType().GetField("name")));
            return __origStructValue;
        }
        public void _Validate() {
            // Validation runs on the freshly refreshed data value, so it sees every current field.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: IStructure {
          return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>()
            where T: IStructure {
          return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(_StructClass.targetNetwork.Value.Name);
        }

        public sealed class Builder {
            private string id;
            private bool? accessible = null;
            private List<InaccessibleReason> inaccessibleReasons;
            private string name;
        
            public Builder() { }
        
            /**
             * Set the value of the <code>TargetNetwork#id</code> property.
             * <p>
             * <p>specifies the id of the target network</p>
             * @param id the value of <code>id</code>.
             * @return this.
             */
            public Builder SetId(string id) { 
                this.id = id;
                return this;
            }
        
            /**
             * Set the value of the <code>TargetNetwork#accessible</code> property.
             * <p>
             * <p>specifies whether the target network is accessible by the current user</p>
             * @param accessible the value of <code>accessible</code>.
             * @return this.
             */
            public Builder SetAccessible(bool? accessible) { 
                this.accessible = accessible;
                return this;
            }
        
            /**
             * Set the value of the <code>TargetNetwork#inaccessibleReasons</code> property.
             * <p>
             * <p>specifies the reasons why the target network is inaccessible by the current user</p>
             * @param inaccessibleReasons the value of <code>inaccessibleReasons</code>.
             * @return this.
             */
            public Builder SetInaccessibleReasons(List<InaccessibleReason> inaccessibleReasons) { 
                this.inaccessibleReasons = inaccessibleReasons;
                return this;
            }
        
            /**
             * Set the value of the <code>TargetNetwork#name</code> property.
             * <p>
             * <p>specifies the path of the target network</p>
             * @param name the value of <code>name</code>.
             * @return this.
             */
            public Builder SetName(string name) { 
                this.name = name;
                return this;
            }
        
            /**
             *  Build the {@term structure}
             */
            public  TargetNetwork Build() {
                // Values not set on the builder stay null, including the accessible flag.
                TargetNetwork result = new TargetNetwork();
                result.SetId(this.id);
                result.SetAccessible(this.accessible);
                result.SetInaccessibleReasons(this.inaccessibleReasons);
                result.SetName(this.name);
                return result;
            }

        }
    }
}
