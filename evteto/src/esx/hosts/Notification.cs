using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.hosts {
    /**
     * <p>This class defines the common fields that are being used for publishing
     * all the notifications. For example: {@link Software.LayoutSpec#notifications} for layout spec, {@link Software.CheckResult#notifications} for check result etc.</p>
     */
    
    public sealed class Notification : IStaticStructure, IStructure {
        
        private string id;
        
        
        /// <summary>
        /// A DateTimeOffset is a value type, so an unset time is its default, not null.
        /// </summary>
        private global::System.DateTimeOffset time;
        
        
        private LocalizableMessage message;
        
		
		private LocalizableMessage resolution;
        

        
        /// <summary>
        /// Holds the structured value that conversions write into and return; it is never replaced
        /// after construction.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        
        public Notification() : this(CreateEmptyStructValue())  {}
        
        /// <summary>
        /// A null backing value is rejected at once so later conversion calls need no null checks.
        /// </summary>
        private Notification(StructValue origStructValue) {
            if (origStructValue == null)
                throw new global::System.NullReferenceException();
            __origStructValue = origStructValue;
        }
        
        
        /**
         * <p>Id of a particular Localizable Message.</p>

         * <p>This will give an identifier to the message. For example: EAM-72.</p>
         */
        
        
        public string GetId(){
            return id;
        }
        
        public void SetId(string id){
            this.id = id;
        }
        
        /**
         * <p>This will help the user to track the time when notification occurred.</p>
         */
        
        public global::System.DateTimeOffset GetTime(){
            return time;
        }
        
        public void SetTime(global::System.DateTimeOffset time){
            this.time = time;
        }
        
        /**
         * <p>This is the message that needs to be displayed for the id associated with
         * the notification. Field will contain the LocalizableMessage which will have
         * a localized message, localization_params and localization_template.</p>
         */
        
        public LocalizableMessage GetMessage(){
            return message;
        }
        
        public void SetMessage(LocalizableMessage message){
            this.message = message;
        }
        
        /**
         * <p>This is the steps required to take corrective measures for the issued
         * identified by id. Field will contain the LocalizableMessage which will have
         * a localized message, localization_params and localization_template.</p>
         */
        
        public LocalizableMessage GetResolution(){
            return resolution;
        }
        
        public void SetResolution(LocalizableMessage resolution){
            this.resolution = resolution;
        }
        
        public StructType _GetType() {
            return StructDefinitions.notification.Value;
        }
        
        /// <summary>
        /// Writes all four fields into the shared backing value and returns it; repeated calls
        /// overwrite the same instance rather than producing new values.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            // Time is always written, even when never set, because a value type has no absent
            // state here.
            __origStructValue.SetField("time", BindingsUtil.ToDataValue(time, _GetType().GetField("time")));
            __origStructValue.SetField("message", BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
            __origStructValue.SetField("resolution", BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
            return __origStructValue;
        }
        
        public void _Validate() {
            // Validation converts first, so it checks the current member values against the struct
            // definition.
            _GetType().Validate(this._GetDataValue());
        }
        
        
        
        public bool _HasTypeNameOf<T>() where T : IStructure{
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        
        /// <summary>
        /// Equality, hashing and the string form all go through the shared helpers; changing one
        /// without the others can break use in sets or maps.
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
            return new StructValue(StructDefinitions.notification.Value.Name);
        }
        
        
        /**
         * <p>Builder class for {@link Notification}.</p>
         */
        public sealed class Builder {
            private string id;
			
			private global::System.DateTimeOffset time;
			
			private LocalizableMessage message;
			
			private LocalizableMessage resolution;

			/// <summary>
			/// Id, time and message are taken together because the builder requires them;
			/// resolution alone is optional.
			/// </summary>
			public Builder(string id, global::System.DateTimeOffset time, LocalizableMessage message) {
                this.id = id;
                this.time = time;
                this.message = message;
            }
            
            
            public Builder SetResolution(LocalizableMessage resolution) {
                this.resolution = resolution;
                return this;
            }
            
            public Notification Build() {
                Notification obj = new Notification();
                obj.SetId(this.id);
                obj.SetTime(this.time);
                obj.SetMessage(this.message);
                obj.SetResolution(this.resolution);
                return obj;
            }
        }
    }
}
