/*
 * Runs Set-ContentLibraryItem against a freshly started host in each test. It checks renaming and
 * notes, uploading files, replacing an item's files with -ClearExistingFiles, renaming under the
 * Turkish culture, and refusing URI and file-name lists of different lengths. Files are written to
 * unique paths under the temp folder and removed in finally blocks, so a failed assertion leaves
 * nothing behind.
 */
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
            // A new GUID in the name keeps repeated or parallel runs from sharing a file.
            string file = Path.Combine(Path.GetTempPath(), "disk-" + Guid.NewGuid().ToString("N") + ".iso");
            // The cast to byte wraps, so the 4096 bytes repeat the values 0 to 255 sixteen times.
            File.WriteAllBytes(file, Enumerable.Range(0, 4096).Select(i => (byte)i).ToArray());
            try
            {
                // $file reaches the script through the variables dictionary. The second call finds
                // the item by its new name, Installer. It passes no files, and ContentVersion
                // stays "2", so that call does not raise the version again.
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
        public void ClearingAnItemsFilesKeepsTheNewFileOfTheSameName()
        {
            using var host = TestStandIn.Start();
            string folder = Path.Combine(Path.GetTempPath(), "item-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                // Two files of different sizes. The first call's total shows both were taken, and
                // the second call's total shows which file survived.
                string[] files = { Path.Combine(folder, "a.iso"), Path.Combine(folder, "b.iso") };
                File.WriteAllBytes(files[0], new byte[4096]);
                File.WriteAllBytes(files[1], new byte[1024]);
                // Multiplying SizeGB by 1GB turns the size back into bytes. Between the two calls
                // a.iso is rewritten to 2048 bytes, so the second result tells the new content
                // apart from the old 4096 bytes.
                var result = PowerShellHost.Run(Connect(host) +
                    "(Set-ContentLibraryItem -ContentLibraryItem Item1 -Files $files -Confirm:$false).SizeGB * 1GB\n" +
                    "[IO.File]::WriteAllBytes($files[0], [byte[]]::new(2048))\n" +
                    "(Set-ContentLibraryItem -ContentLibraryItem Item1 -Files $files[0] -ClearExistingFiles -Confirm:$false).SizeGB * 1GB",
                    new Dictionary<string, object> { ["files"] = files });

                Assert.Empty(result.Errors);
                Assert.Null(result.Terminating);
                // 4096 + 1024 = 5120 bytes after the first upload. With existing files cleared,
                // only the rewritten a.iso remains, giving 2048.
                Assert.Equal(new[] { 5120m, 2048m }, result.Values.Select(v => (decimal)v));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void AnItemIsRenamedUnderATurkishCulture()
        {
            using var host = TestStandIn.Start();
            // The culture is set before connecting, so every later line runs under tr-TR, where
            // 'i' and 'I' do not map to each other as they do in the invariant culture. A name
            // that starts with 'I' must still come back unchanged.
            var result = PowerShellHost.Run("[cultureinfo]::CurrentCulture = 'tr-TR'\n" + Connect(host) +
                "(Set-ContentLibraryItem -ContentLibraryItem Item1 -Name Installer -Confirm:$false).Name");

            Assert.Empty(result.Errors);
            Assert.Null(result.Terminating);
            Assert.Equal(new[] { "Installer" }, result.Values.Select(v => v.ToString()));
        }

        [Fact]
        public void UrisAndFileNamesThatDoNotPairUpAreRefused()
        {
            using var host = TestStandIn.Start();
            // Two URIs are paired with one file name, so the counts are 2 and 1.
            var result = PowerShellHost.Run(Connect(host) +
                "Set-ContentLibraryItem -ContentLibraryItem Item1 -Uri https://127.0.0.1/a.iso,https://127.0.0.1/b.iso -FileName a.iso -Confirm:$false");

            // The refusal may come as a non-terminating error or as the terminating one, so both
            // are searched; a null Terminating adds nothing.
            var failures = result.Errors.Concat(result.Terminating == null ? new System.Management.Automation.ErrorRecord[0] : new[] { result.Terminating });
            Assert.Contains(failures, e => e.Exception.ToString().Contains("ISO URI count '2' differs from ISO file name count '1'."));
        }
    }
}
