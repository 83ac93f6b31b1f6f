/*
 * Base for OpenAPI cmdlets that routes processing through the error-handling base class. Begin
 * processing saves the bound parameters, each record goes to ProcessRecordInternal, and the
 * message helper writes non-terminating errors.
 */
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Ceip;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
	public abstract class OpenApiBaseCmdlet : ErrorCallbackCmdletBase
	{
		protected MessageHelper _messageHelper;
		protected ParameterBackupHelper _parameterBackupHelper;

		protected OpenApiBaseCmdlet()
		{
			// Created first because the message helper takes it in its constructor.
			_parameterBackupHelper = new ParameterBackupHelper(this);
			_messageHelper = new MessageHelper(this, _parameterBackupHelper);
		}

		protected override bool DisplayObsoleteWarnings =>
			SettingsManager.DisplayObsoleteWarnings;

		public MessageHelper MessageHelper => _messageHelper;

		protected virtual void ReportCmdletFeatureUsage(InvocationInfo invocationInfo)
		{
			// The cmdlet feature is keyed as module and command joined by a backslash, e.g.
			// "M\Get-X" for command Get-X in module M.
			CeipManager.ReportFeatureUse(
				new CmdletFeature(
					string.Format("{0}\\{1}", invocationInfo.MyCommand.ModuleName, invocationInfo.MyCommand.Name),
					invocationInfo.MyCommand.Name));
		}

		protected virtual void ReportComponentFeatureUsage(InvocationInfo invocationInfo)
		{
			CeipManager.ReportFeatureUse(
				new ComponentFeature(invocationInfo.MyCommand.ModuleName, invocationInfo.MyCommand.ModuleName));
		}

		protected override void ProcessRecordErrorHandled()
		{
			ProcessRecordInternal();
		}

		protected override void BeginProcessingErrorHandled()
		{
			base.BeginProcessingErrorHandled();
			// Runs only after the base setup has returned, so parameters are saved once that setup
			// is done.
			_parameterBackupHelper.SaveParameters();
		}

		protected override void WriteNonTerminatingEventToUi(VimException ex)
		{
			_messageHelper.WriteNonTerminatingEventToUi(ex);
		}

		protected abstract void ProcessRecordInternal();
	}
}
