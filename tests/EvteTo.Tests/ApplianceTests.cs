using System;
using System.Linq;
using System.Management.Automation;
using Xunit;

namespace EvteTo.Tests
{
    /// <summary>
    /// Sharing the StandIn collection makes xunit run these tests one after another with the other
    /// classes in it, not in parallel.
    /// </summary>
    [Collection("StandIn")]
    public class ApplianceTests
    {
        /// <summary>
        /// The connect result goes to Out-Null so it is not among the values, and the newline
        /// separates it from the test's own script.
        /// </summary>
        private static string Connect(EvteTo.StandIn.StandInHost host)
        {
            return TestStandIn.ConnectVIServer(host) + " | Out-Null\n";
        }

        [Fact]
        public void StartingAStoppedApplianceServiceIsReadBackStartedAndARestartKeepsItStarted()
        {
            using var host = TestStandIn.Start();
            // The -WhatIf start must leave the service untouched, so $before reads Stopped. The
            // wildcard name and the -Id form must both find lookupsvc. After the real start, 4
            // services are expected to be Started, and restarting a started service reads back
            // Started.
            var result = PowerShellHost.Run(Connect(host) +
                "Get-VIApplianceService -Name lookupsvc | Start-VIApplianceService -WhatIf | Out-Null\n" +
                "$before = (Get-VIApplianceService -Name 'lookup*').State\n" +
                "Get-VIApplianceService -Name lookupsvc | Start-VIApplianceService | Out-Null\n" +
                "$before\n(Get-VIApplianceService -Id lookupsvc).State\n" +
                "(Get-VIApplianceService -State Started | Measure-Object).Count\n" +
                "(Get-VIApplianceService -Id lookupsvc | Restart-VIApplianceService -Confirm:$false).State");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            Assert.Equal(new[] { "Stopped", "Started", "4", "Started" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void AServiceIdTheServerDoesNotKnowIsReportedAndTheOthersAreStillRead()
        {
            using var host = TestStandIn.Start();
            // Only vpxd exists of the two ids. The unknown one must give a non-terminating error
            // while vpxd is still written.
            var result = PowerShellHost.Run(Connect(host) + "Get-VIApplianceService -Id nosuch, vpxd | ForEach-Object Name");

            Assert.Null(result.Terminating);
            Assert.Equal("vpxd", Assert.Single(result.Values));
            var error = Assert.Single(result.Errors);
            // PowerShell appends a comma and the command name to the error id, so only the prefix
            // is compared.
            Assert.StartsWith("ViCore_Impl_ServicesServiceImpl_Get_ById", error.FullyQualifiedErrorId);
        }

        [Fact]
        public void ABackupJobWithAnOptionalPartCompletesAndIsReadBackWithItsLocation()
        {
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host) +
                "$parts = Get-ApplianceBackupPart -OptionalOnly\n" +
                "$job = New-ApplianceBackupJob -BackupServer 127.0.0.1 -BackupServerPort 2121 -BackupServerType FTP -BackupServerUsername backup -FolderPath '/backups/vc' -OptionalBackupParts $parts -Confirm:$false\n" +
                "$parts.Id\n$job.State\n" +
                "$done = $job | Wait-ApplianceBackupJob\n$done.State\n" +
                "$read = Get-ApplianceBackupJob -Id $job.Id\n$read.State\n$read.Location\n$read.LocationUser\n$read.Progress\n" +
                "(Invoke-ListBackupJobDetails -Confirm:$false)[$job.Id].ToString().Contains('LocationUser: backup')");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            Assert.Equal(new[] { "seat", "InProgress", "Succeeded", "Succeeded", "ftp://127.0.0.1:2121/backups/vc", "backup", "100", "False" },
                result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void CancellingARunningJobFailsItAndCancellingItAgainOnlyWarns()
        {
            using var host = TestStandIn.Start();
            // 3>&1 merges the warning stream into output so the warning record reaches Values. For
            // each record the loop writes its type name, then either its message or its state.
            var result = PowerShellHost.Run(Connect(host) +
                "$job = New-ApplianceBackupJob -BackupServer 127.0.0.1 -BackupServerType SFTP -FolderPath backups -Confirm:$false\n" +
                "(Stop-ApplianceBackupJob -BackupJob $job -Confirm:$false).State\n" +
                "Stop-ApplianceBackupJob -Id $job.Id -Confirm:$false 3>&1 | ForEach-Object { $_.GetType().Name; if ($_ -is [System.Management.Automation.WarningRecord]) { $_.Message } else { $_.State } }");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            var values = result.Values.Select(v => v.ToString()).ToList();
            Assert.Equal("Failed", values[0]);
            Assert.Equal("WarningRecord", values[1]);
            Assert.Contains("has already ended", values[2]);
            // The second stop still writes the job after its warning, and that job is expected to
            // stay Failed.
            Assert.Equal("Failed", values.Last());
        }
    }
}
