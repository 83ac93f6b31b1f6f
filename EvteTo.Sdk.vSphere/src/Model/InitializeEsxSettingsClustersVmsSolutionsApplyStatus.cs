/*
 * Builds an EsxSettingsClustersVmsSolutionsApplyStatus that holds a start time, an end time and a
 * status, validates it and writes it to the pipeline. Each setter records that its parameter was
 * bound, and ProcessRecord moves only those values onto a new result before calling Validate.
 * Validation errors are written to the error stream and followed by an ArgumentException, so
 * output appears only for a valid object. No parameter takes pipeline input.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Create an object of type 'EsxSettingsClustersVmsSolutionsApplyStatus'.<para/>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, @"EsxSettingsClustersVmsSolutionsApplyStatus",
        ConfirmImpact = ConfirmImpact.None,
        SupportsShouldProcess = false)]

    [OutputType(typeof(EsxSettingsClustersVmsSolutionsApplyStatus))]
    public class InitializeEsxSettingsClustersVmsSolutionsApplyStatus : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Time when applying of solutions completed.If null, task isn't yet complete.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public System.DateTime EndTime {
            get {
                return _EndTime;
            }
            set {
                _EndTime = value;
                // DateTime is a value type, so an unbound EndTime reads as DateTime.MinValue; this
                // flag keeps that default from being copied onto the result.
                _EndTimeSpecified = true;
            }
        }
        private System.DateTime _EndTime;
        private bool _EndTimeSpecified;

        /// <summary>
        /// <para type="description">Time when the operation was started.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = true, ValueFromPipeline = false)]
        public System.DateTime StartTime {
            get {
                return _StartTime;
            }
            set {
                _StartTime = value;
                // StartTime is mandatory, so in a normal invocation this flag is already true by
                // the time ProcessRecord runs.
                _StartTimeSpecified = true;
            }
        }
        private System.DateTime _StartTime;
        private bool _StartTimeSpecified;

        /// <summary>
        /// <para type="description">Status of operation. vCenter run operation in task to track status of the operation asynchronously. This returns the task status directly.</para>
        /// </summary>
        [Parameter(ParameterSetName = "", Mandatory = false, ValueFromPipeline = false)]
        public System.String Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private System.String _Status;
        private bool _StatusSpecified;

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxSettingsClustersVmsSolutionsApplyStatus");
            var result = new EsxSettingsClustersVmsSolutionsApplyStatus();
            // For example, calling with only -StartTime leaves EndTime unbound, so the result
            // carries the start time and keeps its own initial EndTime.
            if (_EndTimeSpecified) {
                result.EndTime = this.EndTime;
            }
            if (_StartTimeSpecified) {
                result.StartTime = this.StartTime;
            }
            if (_StatusSpecified) {
                result.Status = this.Status;
            }
            // Validate judges the assembled object; a null return is treated the same as an empty
            // list.
            var errors = result.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(result);
            }
        }
    }
}
