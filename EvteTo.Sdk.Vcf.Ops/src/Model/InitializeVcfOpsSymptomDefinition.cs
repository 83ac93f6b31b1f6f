/*
 * Builds a SymptomDefinition model from cmdlet parameters and writes it to the pipeline.
 * AdapterKindKey, Name, ResourceKindKey and State are mandatory; the other four are optional. Each
 * setter marks its parameter as bound, and ProcessRecord copies just the marked values onto a
 * fresh model. The model's Validate then decides whether the object is emitted or the command
 * fails. State takes a SymptomState object, which is the type Initialize-VcfOpssymptomstate
 * writes.
 */
extern alias newtonjson;
using newtonjson::Newtonsoft.Json;
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Net.Http;
using System.Linq;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet("Initialize", "VcfOpssymptomdefinition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.SymptomDefinition))]
    public class InitializeVcfOpsSymptomDefinition : PSCmdlet
    {

        private string _AdapterKindKey;
        private bool _AdapterKindKeySpecified;
        [Parameter( Mandatory = true)]
        public string AdapterKindKey
        {
            get
            {
                return this._AdapterKindKey;
            }
            set
            {
                this._AdapterKindKey = value;
                this._AdapterKindKeySpecified = true;
            }
        }

        private int _CancelCycles;
        /// <summary>
        /// CancelCycles is an int, so 0 is both its default and a possible explicit value. This
        /// flag is what lets -CancelCycles 0 be copied while an omitted parameter is not.
        /// </summary>
        private bool _CancelCyclesSpecified;
        [Parameter( Mandatory = false)]
        public int CancelCycles
        {
            get
            {
                return this._CancelCycles;
            }
            set
            {
                this._CancelCycles = value;
                this._CancelCyclesSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;
        [Parameter( Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        private string _Name;
        private bool _NameSpecified;
        [Parameter( Mandatory = true)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        private bool _RealtimeMonitoringEnabled;
        private bool _RealtimeMonitoringEnabledSpecified;
        /// <summary>
        /// Marked Obsolete but still a bindable parameter; when given, it is copied onto the model
        /// like any other property.
        /// </summary>
        [Obsolete]
        [Parameter( Mandatory = false)]
        public bool RealtimeMonitoringEnabled
        {
            get
            {
                return this._RealtimeMonitoringEnabled;
            }
            set
            {
                this._RealtimeMonitoringEnabled = value;
                this._RealtimeMonitoringEnabledSpecified = true;
            }
        }

        private string _ResourceKindKey;
        private bool _ResourceKindKeySpecified;
        [Parameter( Mandatory = true)]
        public string ResourceKindKey
        {
            get
            {
                return this._ResourceKindKey;
            }
            set
            {
                this._ResourceKindKey = value;
                this._ResourceKindKeySpecified = true;
            }
        }

        private EvteTo.Bindings.Vcf.Ops.Model.SymptomState _State;
        private bool _StateSpecified;
        /// <summary>
        /// The SymptomState object passed here is assigned onto the definition. This cmdlet calls
        /// Validate only on the definition, so any checking of the nested state depends on what
        /// that call does.
        /// </summary>
        [Parameter( Mandatory = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.SymptomState State
        {
            get
            {
                return this._State;
            }
            set
            {
                this._State = value;
                this._StateSpecified = true;
            }
        }

        private int _WaitCycles;
        /// <summary>
        /// Same int-default case as CancelCycles: an explicit -WaitCycles 0 is copied, while
        /// omitting the parameter leaves the model's value.
        /// </summary>
        private bool _WaitCyclesSpecified;
        [Parameter( Mandatory = false)]
        public int WaitCycles
        {
            get
            {
                return this._WaitCycles;
            }
            set
            {
                this._WaitCycles = value;
                this._WaitCyclesSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.SymptomDefinition");

            EvteTo.Bindings.Vcf.Ops.Model.SymptomDefinition paramAsObject = new EvteTo.Bindings.Vcf.Ops.Model.SymptomDefinition();
            // Properties are copied in alphabetical order, one guarded block each. A parameter
            // added to the cmdlet needs its own block here, or it never reaches the model.
            if (this._AdapterKindKeySpecified) {
                paramAsObject.AdapterKindKey = this.AdapterKindKey;
            }
            if (this._CancelCyclesSpecified) {
                paramAsObject.CancelCycles = this.CancelCycles;
            }
            if (this._IdSpecified) {
                paramAsObject.Id = this.Id;
            }
            if (this._NameSpecified) {
                paramAsObject.Name = this.Name;
            }
            if (this._RealtimeMonitoringEnabledSpecified) {
                paramAsObject.RealtimeMonitoringEnabled = this.RealtimeMonitoringEnabled;
            }
            if (this._ResourceKindKeySpecified) {
                paramAsObject.ResourceKindKey = this.ResourceKindKey;
            }
            if (this._StateSpecified) {
                paramAsObject.State = this.State;
            }
            if (this._WaitCyclesSpecified) {
                paramAsObject.WaitCycles = this.WaitCycles;
            }

            // Each validation entry is written as an InvalidArgument error targeting that result,
            // then the throw ends the command without output. A null or empty result lets the
            // definition through.
            var validationResults = paramAsObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }

            WriteObject(paramAsObject);

        }
    }
}
