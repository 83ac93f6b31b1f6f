/*
 * Assembles a PropertiesQuery model from a required list of property keys, a required list of
 * resource ids and an optional Instanced value, then validates and emits it. Values flow from the
 * parameter setters, which raise a supplied flag, into ProcessRecord. ProcessRecord copies just
 * the flagged values onto a new model before calling its Validate.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Management.Automation;
using EvteTo.VimAutomation.Common;
using EvteTo.VimAutomation.Sdk.Types;
using EvteTo.VimAutomation.Sdk.Interop;

using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    #pragma warning disable 1573, 1591
    /// Initialize a PropertiesQuery structure to use as input for an operation or element field.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpspropertiesquery", DefaultParameterSetName = "__AllParameterSets", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PropertiesQuery))]

    public class InitializeVcfOpsPropertiesQuery : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Instanced is a plain bool whose default, false, is also a real choice.
        /// _InstancedSpecified is what separates an omitted -Instanced from an explicit false.
        /// </summary>
        private bool _Instanced;
        private bool _InstancedSpecified = false;
        private List<string> _PropertyKeys;
        private bool _PropertyKeysSpecified = false;
        private List<System.Guid> _ResourceIds;
        private bool _ResourceIdsSpecified = false;
        #endregion
        #region Cmdlet Parameters
        #region Parameter Set __AllParameterSets
        [Parameter(Mandatory = false, ParameterSetName = "__AllParameterSets")]
        public bool Instanced { get { return _Instanced; } set { _Instanced = value; _InstancedSpecified = true; } }

        /// <summary>
        /// PropertyKeys and ResourceIds are mandatory, so a PowerShell call prompts for or fails on
        /// them before ProcessRecord runs. Instanced alone may be left out.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<string> PropertyKeys { get { return _PropertyKeys; } set { _PropertyKeys = value; _PropertyKeysSpecified = true; } }

        [Parameter(Mandatory = true, ParameterSetName = "__AllParameterSets")]
        public System.Collections.Generic.List<System.Guid> ResourceIds { get { return _ResourceIds; } set { _ResourceIds = value; _ResourceIdsSpecified = true; } }
        #endregion
        #endregion
        #region Cmdlet Processing Methods

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.PropertiesQuery");

            var p = new EvteTo.Bindings.Vcf.Ops.Model.PropertiesQuery();
            if (_InstancedSpecified)
            {
                // For example, -Instanced:$true stores true as a nullable bool. With no
                // -Instanced, this block is skipped and the model keeps its initial value.
                p.Instanced = new System.Nullable<System.Boolean>(Instanced);
            }
            if (_PropertyKeysSpecified)
            {
                p.PropertyKeys = PropertyKeys;
            }
            if (_ResourceIdsSpecified)
            {
                p.ResourceIds = ResourceIds;
            }
            var validationResults = p.Validate();
            if (validationResults != null && Enumerable.Any(validationResults))
            {
                foreach (var validationResult in validationResults)
                {
                    // The validation result is attached as the record's target object and the
                    // error id is empty, so each record is identified by its message and target
                    // rather than by an id.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));

                }
                throw new System.ArgumentException();
            }

            WriteObject(p);
        }

        #endregion
    }

    #pragma warning restore 1573, 1591
}
