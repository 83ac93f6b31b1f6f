using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

namespace EvteTo.Tests
{
    [Collection("StandIn")]
    public class ContentLibraryTests
    {
        private static string Connect(EvteTo.StandIn.StandInHost host)
        {
            return TestStandIn.ConnectVIServer(host) + " | Out-Null\n";
        }

        [Fact]
        public void AnItemIsRenamedAndTakesTheUploadedFile()
        {
            using var host = TestStandIn.Start();
            string file = Path.Combine(Path.GetTempPath(), "disk-" + Guid.NewGuid().ToString("N") + ".iso");
            File.WriteAllBytes(file, Enumerable.Range(0, 4096).Select(i => (byte)i).ToArray());
            try
            {
                var result = PowerShellHost.Run(Connect(host) +
                    "$item = Set-ContentLibraryItem -ContentLibraryItem Item1 -Name Installer -Notes 'Installer 2' -Files $file -Confirm:$false\n" +
                    "$item.Name\n$item.Description\n$item.ContentVersion\n" +
                    "(Set-ContentLibraryItem -ContentLibraryItem Installer -Confirm:$false).ContentVersion",
                    new Dictionary<string, object> { ["file"] = file });

                Assert.Empty(result.Errors);
                Assert.Null(result.Terminating);
                Assert.Equal(new[] { "Installer", "Installer 2", "2", "2" }, result.Values.Select(v => v.ToString()));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void UrisAndFileNamesThatDoNotPairUpAreRefused()
        {
            using var host = TestStandIn.Start();
            var result = PowerShellHost.Run(Connect(host) +
                "Set-ContentLibraryItem -ContentLibraryItem Item1 -Uri https://127.0.0.1/a.iso,https://127.0.0.1/b.iso -FileName a.iso -Confirm:$false");

            var failures = result.Errors.Concat(result.Terminating == null ? new System.Management.Automation.ErrorRecord[0] : new[] { result.Terminating });
            Assert.Contains(failures, e => e.Exception.ToString().Contains("ISO URI count '2' differs from ISO file name count '1'."));
        }
    }
}
