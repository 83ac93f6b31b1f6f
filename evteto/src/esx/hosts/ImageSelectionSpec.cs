using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hosts {

    /**
     * <p>Fields in this structure are populated based on {@link
     * ImageSelectionSpec#selectionType}:
     * <ul>
     * <li>{@link ImageSelectionSpec.SelectionType#HOST_UUID}: {@link
     * ImageSelectionSpec#hostUuids} will be populated.</li>
     * <li>{@link ImageSelectionSpec.SelectionType#HOST_HARDWARE_SPEC}: {@link
     * ImageSelectionSpec#hostHardwareSpec} will be populated.</li>
     * </ul></p>
     */

    public sealed class ImageSelectionSpec : IStaticStructure, IStructure {
        
        /// <summary>
        /// Which of hostUuids or hostHardwareSpec is meant to be filled depends on this value; none
        /// of the setters here enforce that pairing, so a caller can leave both set.
        /// </summary>
        private ImageSelectionSpec.SelectionType selectionType;
        
        
        private HashSet<string> hostUuids;
        
        
        private HostHardwareSpec hostHardwareSpec;
        

        
        /// <summary>
        /// The backing structured value every conversion writes into; it is kept for the object's
        /// lifetime so fields not mapped to members survive a round trip.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        
        public ImageSelectionSpec() : this(CreateEmptyStructValue())  {}
        
        private ImageSelectionSpec(StructValue origStructValue) {
            // The null check rejects a missing backing value up front, so every later call can
            // assume __origStructValue exists.
            if (origStructValue == null)
                throw new global::System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        
        
        public ImageSelectionSpec.SelectionType GetSelectionType(){
            return selectionType;
        }
        
        public void SetSelectionType(ImageSelectionSpec.SelectionType selectionType){
            this.selectionType = selectionType;
        }
        
        public HashSet<string> GetHostUuids(){
            return hostUuids;
        }
        
        public void SetHostUuids(HashSet<string> hostUuids){
            this.hostUuids = hostUuids;
        }
        
        public HostHardwareSpec GetHostHardwareSpec(){
            return hostHardwareSpec;
        }
        
        public void SetHostHardwareSpec(HostHardwareSpec hostHardwareSpec){
            this.hostHardwareSpec = hostHardwareSpec;
        }
        
        public StructType _GetType() {
            return StructDefinitions.imageSelectionSpec.Value;
        }
        
        /// <summary>
        /// Copies each member into the backing value and returns that same instance, not a copy;
        /// changing the result changes this object's stored state until the next call overwrites
        /// the three fields.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("selection_type", BindingsUtil.ToDataValue(selectionType, _GetType().GetField("selection_type")));
            __origStructValue.SetField("host_uuids", BindingsUtil.ToDataValue(hostUuids, _GetType().GetField("host_uuids")));
            __origStructValue.SetField("host_hardware_spec", BindingsUtil.ToDataValue(hostHardwareSpec, _GetType().GetField("host_hardware_spec")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Validation runs on the freshly written value, so it always reflects the current
            // member values rather than what was set at construction.
            _GetType().Validate(this._GetDataValue());
        }
        
        
        
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Checks the backing value's type name, not the members, so it answers for the name
            // the value was created with.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        
        /// <summary>
        /// Equality and hashing are delegated together; keep them paired so instances used as keys
        /// stay consistent.
        /// </summary>
        public  override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public  override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public  override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.imageSelectionSpec.Value.Name);
        }
        
        
        
        /**
         * <p>Defines the selection type used to apply the image.</p>
         */
        public sealed class SelectionType : ApiEnumeration<SelectionType> {
            
            /// <summary>
            /// _UNKNOWN marks names that arrived without a matching constant, while UNKNOWN is a
            /// named constant of its own; the two are distinct and IsUnknown tests only the first.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                HOST_UUID,
                HOST_HARDWARE_SPEC,
                UNKNOWN
            }

            private readonly Values enumValue;
            
            private SelectionType(string name, Values enumValue) : base(name){
                this.enumValue = enumValue;
            }
            
            /**
             * <p>Returns the set of defined values.</p>
             * @return list of all defined values
             */
            
            public static SelectionType[] GetValues() {
                // Returns a clone so callers cannot reorder or replace entries in the shared array
                // used to build the name map.
                return (SelectionType[]) VALUES.Clone();
            }
            
            /**
             * <p>Returns the {@code SelectionType} instance for the provided {@code
             * name}.</p>
             * <p>Possible return values are:
             * <ul>
             * <li>The {@link SelectionType} instance with {@link
             * SelectionType#GetName()} = {@code name}, if one exists.</li>
             * <li>A newly created {@link SelectionType} instance with {@link
             * SelectionType#GetName()}} = {@code name}, otherwise.</li>
             * </ul>
             * @param name the name of the {@code SelectionType} instance.
             * @return the {@code SelectionType} instance for the given name.
             */
            
            public static SelectionType ValueOf(string name) {
                if (name == null)
                    throw new global::System.NullReferenceException();
                // An unrecognised name yields a new instance instead of failing, so values from a
                // newer service still deserialize; such instances are never the same reference as
                // the constants.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];
                return new SelectionType(name, Values._UNKNOWN);
            }
            
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
            
            public Values GetEnumValue() {
                return this.enumValue;
            }
            
            /// <summary>
            /// Maps a deserialized instance back to its shared constant by name when one exists.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
            
            /**
             * Selection type is the host UUID: one or more ESX Server hosts that will have
             * their image reconfigured based on the selectionspec.
             */
            public static readonly SelectionType HOST_UUID = new SelectionType("HOST_UUID", Values.HOST_UUID);
            
            /**
             * Selection type is the host hardware spec: this will be used to filter out the
             * ESX Server hosts. Only the hosts those are matching with the host hardware
             * spec will be applied with the given selection spec.
             */
            public static readonly SelectionType HOST_HARDWARE_SPEC = new SelectionType("HOST_HARDWARE_SPEC", Values.HOST_HARDWARE_SPEC);
            
            public static readonly SelectionType UNKNOWN = new SelectionType("UNKNOWN", Values.UNKNOWN);
            
            /// <summary>
            /// These two statics must stay after the constants above, since static initializers run
            /// in textual order and earlier placement would capture nulls.
            /// </summary>
            private static readonly SelectionType [] VALUES = new SelectionType [] { HOST_UUID,HOST_HARDWARE_SPEC,UNKNOWN }; 
            private static readonly Dictionary<string, SelectionType> NAME_TO_VALUE_MAP = ApiEnumeration<SelectionType>.BuildNameMap<SelectionType>(VALUES);
        }
        

        
        /**
         * <p>Builder class for {@link ImageSelectionSpec}.</p>
         */
        public sealed class Builder {
            private ImageSelectionSpec.SelectionType selectionType;
			
			private HashSet<string> hostUuids;
			
			private HostHardwareSpec hostHardwareSpec;

			/// <summary>
			/// Selection type is the only value the builder requires; the matching field for it is
			/// left to the caller.
			/// </summary>
			public Builder(ImageSelectionSpec.SelectionType selectionType) {
                this.selectionType = selectionType;
            }
            
            
            public Builder SetHostUuids(HashSet<string> hostUuids) {
                this.hostUuids = hostUuids;
                return this;
            }
            
            public Builder SetHostHardwareSpec(HostHardwareSpec hostHardwareSpec) {
                this.hostHardwareSpec = hostHardwareSpec;
                return this;
            }
            
            public ImageSelectionSpec Build() {
                ImageSelectionSpec obj = new ImageSelectionSpec();
                obj.SetSelectionType(this.selectionType);
                obj.SetHostUuids(this.hostUuids);
                obj.SetHostHardwareSpec(this.hostHardwareSpec);
                return obj;
            }
        }
    }
}
