/*
 * Builds a BillGenerationRequest from eight parameters, validates it and writes it to the
 * pipeline. BillingEndTime, BillingStartTime, ResourceIds, TimeZone and Title are mandatory;
 * Description, PolicyId and Publish are optional. Every setter records that its parameter was
 * bound, and ProcessRecord copies only those flagged values onto a fresh request. If Validate
 * returns messages, each becomes a non-terminating error and an ArgumentException then stops the
 * cmdlet, so no request is emitted.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Runtime.InteropServices;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [System.Management.Automation.Cmdlet("Initialize", "VcfOpsbillgenerationrequest", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof (EvteTo.Bindings.Vcf.Ops.Model.BillGenerationRequest))]
    public class InitializeVcfOpsBillGenerationRequest : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// The two billing times are plain longs. They are copied as given, and this cmdlet never
        /// compares them, so a start later than the end reaches Validate unchanged.
        /// </summary>
        private long _BillingEndTime;
        private bool _BillingEndTimeSpecified;

        [System.Management.Automation.Parameter( Mandatory = true)]
        public long BillingEndTime
        {
            get
            {
                return _BillingEndTime;
            }
            set
            {
                _BillingEndTime = value;
                _BillingEndTimeSpecified = true;
            }
        }

        private long _BillingStartTime;
        private bool _BillingStartTimeSpecified;

        [System.Management.Automation.Parameter( Mandatory = true)]
        public long BillingStartTime
        {
            get
            {
                return _BillingStartTime;
            }
            set
            {
                _BillingStartTime = value;
                _BillingStartTimeSpecified = true;
            }
        }

        /// <summary>
        /// An optional free-text description. When omitted it is not copied, and the request keeps
        /// its constructed value.
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        private System.Guid _PolicyId;
        private bool _PolicyIdSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public System.Guid PolicyId
        {
            get
            {
                return _PolicyId;
            }
            set
            {
                _PolicyId = value;
                _PolicyIdSpecified = true;
            }
        }

        /// <summary>
        /// Publish is a bool, so its flag is what separates `-Publish $false` from leaving it out.
        /// With `$false` the flag is true and false is copied.
        /// </summary>
        private bool _Publish;
        private bool _PublishSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public bool Publish
        {
            get
            {
                return _Publish;
            }
            set
            {
                _Publish = value;
                _PublishSpecified = true;
            }
        }

        /// <summary>
        /// A mandatory collection parameter. PowerShell binding rejects a null or empty list here
        /// unless the parameter allows empty collections, which it does not, so at least one Guid
        /// reaches the request.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _ResourceIds;
        private bool _ResourceIdsSpecified;

        [System.Management.Automation.Parameter( Mandatory = true)]
        public System.Collections.Generic.List<System.Guid> ResourceIds
        {
            get
            {
                return _ResourceIds;
            }
            set
            {
                _ResourceIds = value;
                _ResourceIdsSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory strings such as TimeZone and Title are refused by binding when null or empty.
        /// Any other text passes, and the TimeZone format is not checked in this cmdlet.
        /// </summary>
        private string _TimeZone;
        private bool _TimeZoneSpecified;

        [System.Management.Automation.Parameter( Mandatory = true)]
        public string TimeZone
        {
            get
            {
                return _TimeZone;
            }
            set
            {
                _TimeZone = value;
                _TimeZoneSpecified = true;
            }
        }

        private string _Title;
        private bool _TitleSpecified;

        [System.Management.Automation.Parameter( Mandatory = true)]
        public string Title
        {
            get
            {
                return _Title;
            }
            set
            {
                _Title = value;
                _TitleSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.BillGenerationRequest");
            var o0 = new EvteTo.Bindings.Vcf.Ops.Model.BillGenerationRequest();
            // The copies are independent of each other, so their order does not matter. Only the
            // flags decide which properties are set.
            if (_BillingEndTimeSpecified) { o0.BillingEndTime = BillingEndTime; }
            if (_BillingStartTimeSpecified) { o0.BillingStartTime = BillingStartTime; }
            if (_DescriptionSpecified) { o0.Description = Description; }
            if (_PolicyIdSpecified) { o0.PolicyId = PolicyId; }
            if (_PublishSpecified) { o0.Publish = Publish; }
            if (_ResourceIdsSpecified) { o0.ResourceIds = ResourceIds; }
            if (_TimeZoneSpecified) { o0.TimeZone = TimeZone; }
            if (_TitleSpecified) { o0.Title = Title; }
            // Called after every copy, so Validate sees the complete request.
            var validationResultList = o0.Validate();
            if (validationResultList != null && validationResultList.Any())
            {
                foreach (var validationResult in validationResultList)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after all errors are written, so the pipeline stops and the caller has
                // the full list of problems first.
                throw new System.ArgumentException();
            }
            this.WriteObject(o0);
        }

    }
}
