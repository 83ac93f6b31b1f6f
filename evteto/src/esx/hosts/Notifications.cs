using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hosts {



    /**
     * <p>Notifications structure is a collection of info, warning and error messages
     * related to a particular event populated with the help of {@link Notification}
     * structure. For example: the return value of validate apis and the return value
     * of CheckResult.getDescription method can be serialized into notifications.</p>
     */
    
    public sealed class Notifications : IStaticStructure, IStructure {
        
        private List<Notification> info;
		
        
        private List<Notification> warnings;
		
        
        private List<Notification> errors;
		

        
        /// <summary>
        /// Backing value reused across conversions; each call to _GetDataValue overwrites its three
        /// list fields in place.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        
        public Notifications() : this(CreateEmptyStructValue())  {}
        
        /// <summary>
        /// A null value is refused at construction so the backing value is always present
        /// afterwards.
        /// </summary>
        private Notifications(StructValue origStructValue) {
            if (origStructValue == null)
                throw new global::System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        
        
        /**
         * <p>If notification doesn't have any warning or error in it, this field will
         * have the description of every steps happened to run a particular event.</p>
         */
        
        
        public List<Notification> GetInfo(){
            // The stored list is returned directly, so changes made by the caller show up in this
            // object and in its next conversion.
            return info;
        }
        
        public void SetInfo(List<Notification> info){
            this.info = info;
        }
        
        /**
         * <p>If there are issues which doesn't impact directly but cannot be
         * neglected, this field will be set.</p>
         */
        
        public List<Notification> GetWarnings(){
            return warnings;
        }
        
        public void SetWarnings(List<Notification> warnings){
            this.warnings = warnings;
        }
        
        /**
         * <p>If there is an issue that is impacting the current running event, this
         * field will be set.</p>
         */
        
        public List<Notification> GetErrors(){
            return errors;
        }
        
        public void SetErrors(List<Notification> errors){
            this.errors = errors;
        }
        
        public StructType _GetType() {
            return StructDefinitions.notifications.Value;
        }
        
        /// <summary>
        /// Any list still null is passed to the converter as null; how the missing list is encoded
        /// is up to the field type.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Checks the current lists against the struct definition after writing them into the
            // backing value.
            _GetType().Validate(this._GetDataValue());
        }
        
        
        
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        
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
            return new StructValue(StructDefinitions.notifications.Value.Name);
        }
        
        
        /**
         * <p>Builder class for {@link Notifications}.</p>
         */
        public sealed class Builder {
            private List<Notification> info;
			
			private List<Notification> warnings;
			
			private List<Notification> errors;

			
            /// <summary>
            /// All three lists are optional, so an empty builder yields an instance with every list
            /// null.
            /// </summary>
            public Builder() {}
            
            
            public Builder SetInfo(List<Notification> info) {
                this.info = info;
                return this;
            }
            
            public Builder SetWarnings(List<Notification> warnings) {
                this.warnings = warnings;
                return this;
            }
            
            public Builder SetErrors(List<Notification> errors) {
                this.errors = errors;
                return this;
            }
            
            /// <summary>
            /// Lists are handed over by reference, not copied, so later edits to them through the
            /// builder's inputs affect the built object.
            /// </summary>
            public Notifications Build() {
                Notifications obj = new Notifications();
                obj.SetInfo(this.info);
                obj.SetWarnings(this.warnings);
                obj.SetErrors(this.errors);
                return obj;
            }
        }
    }
}
