/*
 * Packs a zip with a root file, a file inside sub/ and an empty directory entry, then unpacks it
 * with UnZipClass.UnZip. It checks that both files land directly in the target folder, that
 * sub/b.dll arrives as b.dll, and that no folder is created for either path.
 */
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;

namespace Gallera.ALVIREX.ZHNB.Tests
{
    public class UnZipClassTests
    {
        [Fact]
        public void UnZip_WritesEveryEntryFlattenedIntoTheTargetFolder()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string zip = Path.Combine(dir, "pkg.zip");
            using (ZipOutputStream zs = new ZipOutputStream(File.Create(zip)))
            {
                foreach (string[] entry in new[] { new[] { "a.sql", "update t set x=1" }, new[] { "sub/b.dll", "binary" } })
                {
                    zs.PutNextEntry(new ZipEntry(entry[0]));
                    byte[] data = System.Text.Encoding.UTF8.GetBytes(entry[1]);
                    zs.Write(data, 0, data.Length);
                }
                zs.PutNextEntry(new ZipEntry("emptydir/"));
            }
            // The target ends with a separator because the assertions join it to file names by
            // plain concatenation.
            string target = Path.Combine(dir, "Update") + Path.DirectorySeparatorChar;

            // UnZip takes an array of the zip path followed by the target folder.
            UnZipClass.UnZip(new[] { zip, target });

            Assert.Equal("update t set x=1", File.ReadAllText(target + "a.sql"));
            Assert.Equal("binary", File.ReadAllText(target + "b.dll"));
            Assert.Equal(2, Directory.GetFiles(target).Length);
            Assert.Empty(Directory.GetDirectories(target));
        }
    }
}
