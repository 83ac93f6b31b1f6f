/*
 * Builds a NotificationTemplate model from the bound parameters, validates it, and writes it to
 * the pipeline. As with the other builders, each setter records a Specified flag, and
 * ProcessRecord copies only the flagged values onto a new template. AttachedRuleCount, Editable
 * and LastModifiedOn are stored as plain value types, so their flags are the only way to tell an
 * omitted parameter from one passed as 0 or false. TemplateType uses a nullable backing instead. A
 * template that fails Validate is reported as errors and not emitted.
 */
using System;
using System.Management.Automation;
using System.Linq;
using System.Collections.Generic;
   using EvteTo.Binding.OpenApi.Model.Validation;
   using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Cmdlet to initialize an instance of EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfOpsnotificationtemplate")]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate))]
    public class InitializeVcfOpsNotificationTemplate : PSCmdlet
    {
        #region Private Members

        /// <summary>
        /// Plain int rather than nullable: an unset count reads back as 0, so only
        /// _AttachedRuleCountSpecified distinguishes an omitted -AttachedRuleCount from an explicit
        /// 0.
        /// </summary>
        private int _AttachedRuleCount { get; set; }
        private bool _AttachedRuleCountSpecified { get; set; }
        private List<EvteTo.Bindings.Vcf.Ops.Model.TemplateContentConfig> _ContentConfigs { get; set; }
        private bool _ContentConfigsSpecified { get; set; }
        private string _Description { get; set; }
        private bool _DescriptionSpecified { get; set; }
        /// <summary>
        /// Defaults to false when unset; the paired flag keeps that default from being copied onto
        /// the template.
        /// </summary>
        private bool _Editable { get; set; }
        private bool _EditableSpecified { get; set; }
        private EvteTo.Bindings.Vcf.Ops.Model.OneOfFormattingTemplate _FormattingTemplate { get; set; }
        private bool _FormattingTemplateSpecified { get; set; }
        private string _LastModifiedBy { get; set; }
        private bool _LastModifiedBySpecified { get; set; }
        /// <summary>
        /// A long that reads back as 0 when unset. It is copied only if -LastModifiedOn was bound.
        /// </summary>
        private long _LastModifiedOn { get; set; }
        private bool _LastModifiedOnSpecified { get; set; }
        private string _Name { get; set; }
        private bool _NameSpecified { get; set; }
        private string _PluginTypeId { get; set; }
        private bool _PluginTypeIdSpecified { get; set; }
        private string _TemplateId { get; set; }
        private bool _TemplateIdSpecified { get; set; }
        private List<EvteTo.Bindings.Vcf.Ops.Model.TemplateProperty> _TemplateProperties { get; set; }
        private bool _TemplatePropertiesSpecified { get; set; }
        /// <summary>
        /// Nullable enum. While it is null the getter returns the enum's default member, which is
        /// only copied when the flag is set.
        /// </summary>
        private EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate.TemplateTypeEnum? _TemplateType { get; set; }
        private bool _TemplateTypeSpecified { get; set; }

        #endregion

        #region Input Parameters

        [Parameter(Mandatory = false)]
        public int AttachedRuleCount
        {
            get { return _AttachedRuleCount; }
            set { _AttachedRuleCount = value; _AttachedRuleCountSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.TemplateContentConfig> ContentConfigs
        {
            get { return _ContentConfigs; }
            set { _ContentConfigs = value; _ContentConfigsSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public bool Editable
        {
            get { return _Editable; }
            set { _Editable = value; _EditableSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.OneOfFormattingTemplate FormattingTemplate
        {
            get { return _FormattingTemplate; }
            set { _FormattingTemplate = value; _FormattingTemplateSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string LastModifiedBy
        {
            get { return _LastModifiedBy; }
            set { _LastModifiedBy = value; _LastModifiedBySpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public long LastModifiedOn
        {
            get { return _LastModifiedOn; }
            set { _LastModifiedOn = value; _LastModifiedOnSpecified = true; }
        }

        /// <summary>
        /// Mandatory, so the binder demands -Name before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        /// <summary>
        /// Mandatory like Name; PluginTypeId is always bound when the template is built.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PluginTypeId
        {
            get { return _PluginTypeId; }
            set { _PluginTypeId = value; _PluginTypeIdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string TemplateId
        {
            get { return _TemplateId; }
            set { _TemplateId = value; _TemplateIdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<EvteTo.Bindings.Vcf.Ops.Model.TemplateProperty> TemplateProperties
        {
            get { return _TemplateProperties; }
            set { _TemplateProperties = value; _TemplatePropertiesSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate.TemplateTypeEnum TemplateType
        {
            // The fallback to the default member only matters if the getter is read before
            // -TemplateType is set; ProcessRecord reads it only when the flag is true.
            get { return _TemplateType ?? default(EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate.TemplateTypeEnum); }
            set { _TemplateType = value;  _TemplateTypeSpecified = true; }
        }

        #endregion


        #region Cmdlet Processing Methods
        /// <summary>
        /// Same order as the other builders: copy the flagged values, validate the finished object,
        /// and emit it only if validation produced nothing.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate");

            EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate outInstance = new EvteTo.Bindings.Vcf.Ops.Model.NotificationTemplate();
            // Set all properties to the object
            if (_AttachedRuleCountSpecified)
            {
                // Example: -AttachedRuleCount 0 sets the flag and copies 0 here, whereas omitting
                // the parameter skips this line entirely.
                outInstance.AttachedRuleCount = this.AttachedRuleCount;
            }
            if (_ContentConfigsSpecified)
            {
                outInstance.ContentConfigs = this.ContentConfigs;
            }
            if (_DescriptionSpecified)
            {
                outInstance.Description = this.Description;
            }
            if (_EditableSpecified)
            {
                // An explicit -Editable $false is copied; an omitted one leaves the model's value
                // as constructed.
                outInstance.Editable = this.Editable;
            }
            if (_FormattingTemplateSpecified)
            {
                outInstance.FormattingTemplate = this.FormattingTemplate;
            }
            if (_LastModifiedBySpecified)
            {
                outInstance.LastModifiedBy = this.LastModifiedBy;
            }
            if (_LastModifiedOnSpecified)
            {
                outInstance.LastModifiedOn = this.LastModifiedOn;
            }
            if (_NameSpecified)
            {
                outInstance.Name = this.Name;
            }
            if (_PluginTypeIdSpecified)
            {
                outInstance.PluginTypeId = this.PluginTypeId;
            }
            if (_TemplateIdSpecified)
            {
                outInstance.TemplateId = this.TemplateId;
            }
            if (_TemplatePropertiesSpecified)
            {
                outInstance.TemplateProperties = this.TemplateProperties;
            }
            if (_TemplateTypeSpecified)
            {
                // Skipped unless -TemplateType was bound, so the enum's default member is not sent
                // by accident.
                outInstance.TemplateType = this.TemplateType;
            }
            // Validate the cmdlet for mandatory fields
            IEnumerable<IValidationResult> valResult = outInstance.Validate();
            // Null or empty results mean the template is valid. Otherwise every result is written
            // as an error, and the ArgumentException that follows ends the call.
            if (valResult != null && valResult.Any())
            {
                // Write the error msg to console
                foreach (var item in valResult)
                {
                    // One InvalidArgument record per result, carrying the result's message in the
                    // exception and the result itself as the target object.
                    WriteError(new ErrorRecord(
                        new ArgumentException(item.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        item));
                }
                // End the operation
                throw new ArgumentException();
            }
            // Only a template that passed validation is written out.
            WriteObject(outInstance);
        }
        #endregion
    }
}
