/*
 * Creates a BundleInfo with no caller input at all, since the cmdlet declares no parameters, and
 * writes it to the pipeline after the object's own Validate check.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>
    /// <para type="synopsis">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BundleInfo instance</para>
    /// <para type="description">Returns a default EvteTo.Bindings.Vcf.SddcManager.Model.BundleInfo instance</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfBundleInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BundleInfo))]
    public class InitializeVcfBundleInfo : PSCmdlet
    {
        #region Cmdlet overrides
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.BundleInfo");
            // The instance carries only what its parameterless constructor sets; nothing in this
            // cmdlet changes it before validation.
            EvteTo.Bindings.Vcf.SddcManager.Model.BundleInfo Result = new EvteTo.Bindings.Vcf.SddcManager.Model.BundleInfo();
            // If Validate reports items, each is written as a separate InvalidArgument error and
            // the bare ArgumentException stops the cmdlet, so no object is emitted; a null or
            // empty report lets it through.
            var Validation = Result.Validate();
            if (Validation != null && Validation.Any())
            {
                foreach (var Item in Validation)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, Item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Result);
        }
        #endregion
    }
}
