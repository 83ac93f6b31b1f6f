/*
 * Typed C# bindings for the two structures that the recent_tasks interface returns. DraftTasks
 * holds one optional task identifier; Info holds three optional task identifiers and a required
 * map from drafts to DraftTasks. Each class keeps its values in plain fields plus a separate
 * backing StructValue that starts empty under the structure name taken from
 * RecentTasksDefinitions. Field values are copied into that backing value only when _GetDataValue
 * runs. Validation, equality, hashing and string output are delegated to BindingsUtil and the
 * matching definitions type, and each nested Builder collects values and copies them into a new
 * instance in Build.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using System.Text.Json.Serialization;
using bn = evteto.vapi.bindings;
using TypeConverter = evteto.vapi.bindings.TypeConverter;


namespace evteto.esx.settings.clusters.configuration.reports
{
    public class RecentTasksTypes{
        public RecentTasksTypes() { 
        }
        /// <summary>
        /// Mirrors RecentTasksDefinitions.draftTasks. precheck stays null when no task is recorded,
        /// which the optional field type permits.
        /// </summary>
        public sealed class DraftTasks : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure { 
        private string  precheck ;
        /// <summary>
        /// Backing data value, created once per instance and never replaced; every call to
        /// _GetDataValue writes into this same object.
        /// </summary>
        private readonly StructValue __origStructValue;


        public DraftTasks() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null backing value, so every instance has a StructValue to write its fields
        /// into.
        /// </summary>
        private DraftTasks(StructValue origStructValue){
            if(origStructValue == null){
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;

        }

        public string GetPrecheck() {
           return precheck;
        }
        public void SetPrecheck(string precheck) {
           this.precheck = precheck;
        }
		public StructType _GetType() {
			return RecentTasksDefinitions.draftTasks.Value;
        }
        
		/// <summary>
		/// Writes the current precheck into the backing value and returns that same object. A value
		/// obtained earlier therefore changes if a setter runs and this method is called again.
		/// </summary>
		public StructValue _GetDataValue() {
           __origStructValue.SetField("precheck", BindingsUtil.ToDataValue(this.precheck, _GetType().GetField("precheck")));
			return __origStructValue;
        }

		/// <summary>
		/// Calls _GetDataValue first, so validation sees the fields as they are at this moment.
		/// </summary>
		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
        }

		/// <summary>
		/// Reads only the backing value's type name, which is fixed when the instance is
		/// constructed.
		/// </summary>
		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.ConvertTo<T>(this);
        }

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
        }

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
        }

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
			return new StructValue(RecentTasksDefinitions.draftTasks.Value.Name);
        }


        public sealed class Builder{
            
            private string  precheck ;
            public Builder() {
            }

            public Builder SetPrecheck(string precheck) {
                this.precheck = precheck;
                return this;
            }

            /// <summary>
            /// Each Build creates a new instance, so one builder can produce several independent
            /// structures.
            /// </summary>
            public DraftTasks Build() {
                DraftTasks result = new DraftTasks();
                result.SetPrecheck(precheck);
                return result;
            }
        }

        

        }



        /// <summary>
        /// Mirrors RecentTasksDefinitions.info: checkCompliance, precheck and apply are optional
        /// task identifiers, and draftTasks is the one required field.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure { 
        private string  checkCompliance ;
        private string  precheck ;
        private Dictionary<string, DraftTasks>  draftTasks ;
        private string  apply ;
        private readonly StructValue __origStructValue;


        public Info() : this(CreateEmptyStructValue()) {
        }

        private Info(StructValue origStructValue){
            if(origStructValue == null){
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;

        }

        public string GetCheckCompliance() {
           return checkCompliance;
        }
        public void SetCheckCompliance(string checkCompliance) {
           this.checkCompliance = checkCompliance;
        }

        public string GetPrecheck() {
           return precheck;
        }
        public void SetPrecheck(string precheck) {
           this.precheck = precheck;
        }

        /// <summary>
        /// Returns the stored dictionary itself, so changes made through it appear in later
        /// _GetDataValue output.
        /// </summary>
        public Dictionary<string, DraftTasks> GetDraftTasks() {
           return draftTasks;
        }
        public void SetDraftTasks(Dictionary<string, DraftTasks> draftTasks) {
           this.draftTasks = draftTasks;
        }

        public string GetApply() {
           return apply;
        }
        public void SetApply(string apply) {
           this.apply = apply;
        }
		public StructType _GetType() {
			return RecentTasksDefinitions.info.Value;
        }
        
		/// <summary>
		/// Each ToDataValue call is given the matching field type from info, so the map and the
		/// optional strings convert according to their declared shapes.
		/// </summary>
		public StructValue _GetDataValue() {
           __origStructValue.SetField("check_compliance", BindingsUtil.ToDataValue(this.checkCompliance, _GetType().GetField("check_compliance")));
           __origStructValue.SetField("precheck", BindingsUtil.ToDataValue(this.precheck, _GetType().GetField("precheck")));
           __origStructValue.SetField("draft_tasks", BindingsUtil.ToDataValue(this.draftTasks, _GetType().GetField("draft_tasks")));
           __origStructValue.SetField("apply", BindingsUtil.ToDataValue(this.apply, _GetType().GetField("apply")));
			return __origStructValue;
        }

		public void _Validate() {
			this._GetType().Validate(this._GetDataValue());
        }

		public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

		public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
			return BindingsUtil.ConvertTo<T>(this);
        }

		public override bool Equals(object obj) {
			return BindingsUtil.AreEqual(this, obj);
        }

		public override int GetHashCode() {
			return BindingsUtil.ComputeHashCode(this);
        }

		public override string ToString() {
			return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
			return new StructValue(RecentTasksDefinitions.info.Value.Name);
        }


        public sealed class Builder{
            
            private string  checkCompliance ;
            private string  precheck ;
            private Dictionary<string, DraftTasks>  draftTasks ;
            private string  apply ;
            /// <summary>
            /// draftTasks is taken in the constructor because it is the only required field. The
            /// dictionary reference is kept as is and handed unchanged to each Info built.
            /// </summary>
            public Builder(Dictionary<string, DraftTasks> draftTasks) {

                this.draftTasks = draftTasks;

            }

            public Builder SetCheckCompliance(string checkCompliance) {
                this.checkCompliance = checkCompliance;
                return this;
            }
            public Builder SetPrecheck(string precheck) {
                this.precheck = precheck;
                return this;
            }

            public Builder SetApply(string apply) {
                this.apply = apply;
                return this;
            }

            /// <summary>
            /// Every setter is applied even when it was never called on the builder, leaving unset
            /// optional fields null.
            /// </summary>
            public Info Build() {
                Info result = new Info();
                result.SetCheckCompliance(checkCompliance);
                result.SetPrecheck(precheck);
                result.SetDraftTasks(draftTasks);
                result.SetApply(apply);
                return result;
            }
        }

        

        }


    
    }
}
